/*
 * Wraps four read-only GET endpoints under /global-infra (performance, config, health and opstats)
 * in one client class. Each endpoint has a synchronous and an asynchronous call, and each of those
 * comes in a plain form that returns only the deserialized body and a WithHttpInfo form that
 * returns the full ApiResponse. The plain forms delegate to their WithHttpInfo twins. Those build
 * a RequestOptions with Accept, optional query and authentication headers, send it through Client
 * or AsynchronousClient, and hand the response to ExceptionFactory, which may turn it into a
 * thrown exception. Configuration, the two transports and ExceptionFactory are set by a
 * constructor and read by every request; Dispose releases the ApiClient when one was built.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// The public properties are settable, so callers may swap Configuration, transports or
    /// ExceptionFactory after construction; every request reads them at call time rather than
    /// caching them.
    /// </summary>
    public class PolicyMonitoringApi : IDisposable, IPolicyMonitoringApi, IPolicyMonitoringApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyMonitoringApiAsync {

        /// <summary>
        /// Passes a null base path to the string overload, so BasePath ends up as whatever
        /// MergeConfigurations produces from GlobalConfiguration.Instance and a Configuration whose
        /// BasePath is null.
        /// </summary>
        public PolicyMonitoringApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) :
             this(client, (string) null, handler) {

        }

        /// <summary>
        /// Initial value is a delegate that returns null for any response, so it raises no
        /// exception; each of the three constructors overwrites it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
    
        public PolicyMonitoringApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)            
        {
            // Checked before any configuration is merged, so a missing HttpClient fails at once
            // with ArgumentNullException.
            if (client == null) throw new ArgumentNullException("client");           
            // The fresh Configuration sets only BasePath, so the only per-instance setting
            // contributed here is basePath; everything else depends on
            // GlobalConfiguration.Instance and on how MergeConfigurations combines the two.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient takes the merged BasePath, not the raw basePath argument, and wraps
            // the caller's HttpClient together with the optional handler.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object serves as both the synchronous and the asynchronous transport;
            // assigning either property later replaces only that one.
            this.Client = this.ApiClient;            
            this.AsynchronousClient = this.ApiClient;            
            // Installs the shared default factory that decides, per response, whether a request
            // throws.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public PolicyMonitoringApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are validated before merging; configuration is checked first, so
            // passing two nulls reports configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            
            // Unlike the string overload, the caller's whole Configuration takes part in the merge
            // with the global instance, so its credentials and settings can reach the requests.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Built from the merged configuration's BasePath, as in the string overload.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// To mock the api client
        /// <param name="client"/> An instance of ISynchronousClient
        /// <param name="asyncClient"/> An instance of IAsynchronousClient
        /// <param name="configuration"/> An instance of IReadableConfiguration
        public PolicyMonitoringApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {           
            // All three dependencies are required, and the null checks run in parameter order.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose does
            // nothing; the supplied clients are used as given and are never disposed by this
            // class.
            this.Client = client;
            this.AsynchronousClient = asyncClient;            
            // Used as given, without merging with GlobalConfiguration.Instance, so requests see
            // only what this configuration holds.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Disposes the API client and releases all managed resources, including the underlying HTTP client.
        /// </summary>
        public void Dispose()
        {
            // Disposes only whatever ApiClient currently holds. The null-conditional call turns
            // Dispose into a no-op after the mocking constructor, and transports assigned directly
            // to Client or AsynchronousClient are left alone.
            this.ApiClient?.Dispose();
        }
        
        /// <value>The associated <see cref="ApiClient"/>.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        
        /// <value>The <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/> used when making API requests.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <value>The <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/> used when making API requests.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads Configuration on every call, so it follows any later assignment to
            // Configuration.
            return this.Configuration.BasePath;
        }

        /// <value>The configuration.</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }
        
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last one's
                // exception, so the getter refuses combined delegates. Because each request reads
                // this property, the InvalidOperationException surfaces at request time rather
                // than when the delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts any value, including null; null makes requests skip the exception check and
            // return the raw response.
            set { _exceptionFactory = value; }
        }
        
        /// <summary>
        /// Drops status code and headers and returns only Data from the WithHttpInfo call; any
        /// exception raised through ExceptionFactory propagates unchanged.
        /// </summary>
        public object GlobalInfraGetPerformanceMonitoring() {
            // If the factory returned no exception for an error response, Data is whatever the
            // client deserialized, possibly null.
            return GlobalInfraGetPerformanceMonitoringWithHttpInfo().Data;
        }

        /// <returns>ApiResponse of Object(object)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraGetPerformanceMonitoringWithHttpInfo() {
            // A fresh RequestOptions per call keeps headers and query parameters from carrying
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            // ClientUtils picks the Accept value from the single JSON media type; a null result
            // leaves the header out.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
                "application/json"
            });
            // An empty list is passed because this GET sends no body, and Content-Type is added
            // only if SelectHeaderContentType still returns non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
            });
            
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called once for the test and again for the value; the
                // header named ApiKeyAuth carries the key with any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Applied only when Username is non-empty and Password is non-null with a length
                // above zero. The password is unwrapped by ConvertSecureStringToString and joined
                // as user:password before Base64; for Username admin and password pw the header
                // value becomes Basic YWRtaW46cHc=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString((System.Security.SecureString)this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the Basic step, so when both are configured both values are added
                // under Authorization, in that order. For an AccessToken of abc the value is
                // Bearer abc.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Get<object>("/global-infra/performance", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name and the whole response. A null result lets
            // the response through; a non-null exception is thrown as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPerformanceMonitoring", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory raised nothing, and returns status, headers and Data
            // whatever the status code was.
            return localVarResponse;
        }

        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<object> GlobalInfraGetPerformanceMonitoringAsync( System.Threading.CancellationToken cancellationToken = default) {
            // ConfigureAwait(false) resumes without the captured synchronization context, which
            // avoids deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await GlobalInfraGetPerformanceMonitoringWithHttpInfoAsync( cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            // Data is read only after the await, so a factory exception surfaces from the await
            // and this line is never reached.
            return localVarResponse.Data;

        }

        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraGetPerformanceMonitoringWithHttpInfoAsync( System.Threading.CancellationToken cancellationToken = default)
        {
            // Builds the request exactly as the synchronous form does; the two must be edited
            // together to keep headers and authentication consistent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
                "application/json"
            });
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
            });
            
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString((System.Security.SecureString)this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request         
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.GetAsync<object>("/global-infra/performance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // The cancellation token reaches only GetAsync; once a response has arrived, this
            // check runs regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPerformanceMonitoring", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <returns>PolicyMonitoringConfig</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyMonitoringConfig GlobalInfraGetPolicyMonitoringConfig() {
            // Returns a deserialized PolicyMonitoringConfig, the only typed body among these four
            // endpoints; the other three return object.
            return GlobalInfraGetPolicyMonitoringConfigWithHttpInfo().Data;
        }

        /// <returns>ApiResponse of PolicyMonitoringConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMonitoringConfig> GlobalInfraGetPolicyMonitoringConfigWithHttpInfo() {
            // Same header and authentication sequence as the performance call, aimed at
            // /global-infra/config with PolicyMonitoringConfig as the target type.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
                "application/json"
            });
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
            });
            
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString((System.Security.SecureString)this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMonitoringConfig> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyMonitoringConfig>("/global-infra/config", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory lets it identify which call produced the
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyMonitoringConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <returns>Task of PolicyMonitoringConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMonitoringConfig> GlobalInfraGetPolicyMonitoringConfigAsync( System.Threading.CancellationToken cancellationToken = default) {
            // Awaits the async WithHttpInfo form and unwraps Data, mirroring the synchronous
            // config call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMonitoringConfig> localVarResponse = await GlobalInfraGetPolicyMonitoringConfigWithHttpInfoAsync( cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;

        }

        /// <returns>Task of ApiResponse (PolicyMonitoringConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMonitoringConfig>> GlobalInfraGetPolicyMonitoringConfigWithHttpInfoAsync( System.Threading.CancellationToken cancellationToken = default)
        {
            // Async twin of the config request; only the transport and the cancellation token
            // differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
                "application/json"
            });
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
            });
            
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString((System.Security.SecureString)this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request         
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMonitoringConfig> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyMonitoringConfig>("/global-infra/config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // Same factory contract as the synchronous config call: a null result returns the
            // response, a non-null one is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyMonitoringConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <param name="dependentServicesHealth"> (optional)</param>
        public object GlobalInfraHealthStats(bool? dependentServicesHealth = null) {
            // The default of null omits the query parameter entirely rather than sending false.
            return GlobalInfraHealthStatsWithHttpInfo(dependentServicesHealth).Data;
        }

        /// <param name="dependentServicesHealth"> (optional)</param>
        /// <returns>ApiResponse of Object(object)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraHealthStatsWithHttpInfo(bool? dependentServicesHealth = null) {
            // Identical header setup to the other endpoints; the only extra step is the optional
            // query flag added after the headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
                "application/json"
            });
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
            });
            
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only a non-null flag is sent, so true and false both reach the server, and null
            // leaves the server to decide.
            if (dependentServicesHealth != null) {
                // ParameterToMultiMap with an empty collection format turns the bool into a
                // dependent_services_health entry, and QueryParameters.Add merges it into the
                // request's query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "dependent_services_health", dependentServicesHealth));
            }
            

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString((System.Security.SecureString)this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Get<object>("/global-infra/health", localVarRequestOptions, this.Configuration);

            // Factory check as in the other operations, tagged with the health-stats operation
            // name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraHealthStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <param name="dependentServicesHealth"> (optional)</param>
        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<object> GlobalInfraHealthStatsAsync(bool? dependentServicesHealth = null,  System.Threading.CancellationToken cancellationToken = default) {
            // Forwards both arguments, so the flag is applied exactly as in the synchronous form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await GlobalInfraHealthStatsWithHttpInfoAsync(dependentServicesHealth,  cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;

        }

        /// <param name="dependentServicesHealth"> (optional)</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraHealthStatsWithHttpInfoAsync(bool? dependentServicesHealth = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async twin of the health request; header, query and authentication steps must match
            // the synchronous version.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
                "application/json"
            });
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
            });
            
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same null rule as the synchronous form: false is sent, null is not.
            if (dependentServicesHealth != null) {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "dependent_services_health", dependentServicesHealth));
            }
            

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString((System.Security.SecureString)this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request         
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.GetAsync<object>("/global-infra/health", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // Runs only after GetAsync completes; a cancelled token makes the await throw before
            // this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraHealthStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetches /global-infra/opstats and returns its body as object, with no typed model.
        /// </summary>
        public object GlobalInfraOperationalStats() {
            return GlobalInfraOperationalStatsWithHttpInfo().Data;
        }

        /// <returns>ApiResponse of Object(object)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraOperationalStatsWithHttpInfo() {
            // Same request-building sequence as the performance call, with no query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
                "application/json"
            });
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
            });
            
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString((System.Security.SecureString)this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Get<object>("/global-infra/opstats", localVarRequestOptions, this.Configuration);

            // Factory check tagged GlobalInfraOperationalStats, so an error names this operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraOperationalStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <returns>Task of Object</returns>
        public async System.Threading.Tasks.Task<object> GlobalInfraOperationalStatsAsync( System.Threading.CancellationToken cancellationToken = default) {
            // Unwraps Data from the async WithHttpInfo form after the factory check has passed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await GlobalInfraOperationalStatsWithHttpInfoAsync( cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
            return localVarResponse.Data;

        }

        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraOperationalStatsWithHttpInfoAsync( System.Threading.CancellationToken cancellationToken = default)
        {
            // Async twin of the opstats request; it differs only in transport and cancellation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(new string[] {
                "application/json"
            });
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(new string[] {
            });
            
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString((System.Security.SecureString)this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request         
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.GetAsync<object>("/global-infra/opstats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // Same factory contract as the other async operations, applied after the awaited
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraOperationalStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string so it can be joined into the Basic
        /// header; that plain-text copy then lives in managed memory like any other string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // Starts at zero so the finally block has a defined value to pass if
            // SecureStringToBSTR throws before assigning.
            IntPtr valuePtr = IntPtr.Zero;
            try {

                // Allocates an unmanaged BSTR holding the decrypted characters; a null
                // secureString makes this throw ArgumentNullException.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // Copies the BSTR contents into a managed string before the finally block runs.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally {
                // Runs on success and on failure, overwriting the unmanaged buffer with zeros
                // before freeing it so the plain text does not linger there.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
