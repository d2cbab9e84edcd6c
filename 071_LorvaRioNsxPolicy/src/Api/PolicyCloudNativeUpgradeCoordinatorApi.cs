using System;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
        public class PolicyCloudNativeUpgradeCoordinatorApi : IDisposable, IPolicyCloudNativeUpgradeCoordinatorApi, IPolicyCloudNativeUpgradeCoordinatorApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyCloudNativeUpgradeCoordinatorApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeUpgradeCoordinatorApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="handler">HttpMessageHandler to be used in HttpClient.</param>
        /// <returns></returns>
        public PolicyCloudNativeUpgradeCoordinatorApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        { 
        }

        /// <summary>
        /// This starting factory returns null, which means "no error" and lets every response
        /// through. Every constructor below replaces it with the default factory, so this lambda
        /// only matters if a caller sets the property back to something equivalent.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeUpgradeCoordinatorApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="basePath">  BasePath for accessing the API.</param>
        /// <param name="handler">HttpMessageHandler to be used in HttpClient.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        public PolicyCloudNativeUpgradeCoordinatorApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null) 
        {
            if (client == null) throw new System.ArgumentNullException("client");

            // The instance configuration is built by merging the process-wide GlobalConfiguration
            // with a new Configuration that carries only the given basePath. Auth settings such as
            // the API key, username and token therefore come from the global instance in this
            // constructor.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient gets the merged BasePath, not the raw argument. A null basePath falls back
            // to whatever the merge yields from the global configuration.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // The same ApiClient object serves both sync and async calls here. Disposing it
            // therefore affects both paths.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the no-op lambda, so error responses from the server
            // become exceptions unless a caller assigns another factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeUpgradeCoordinatorApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">HttpMessageHandler to be used in HttpClient.</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PolicyCloudNativeUpgradeCoordinatorApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration,  System.Net.Http.HttpClientHandler handler = null) 
        {
            // In this overload the configuration is checked before the client, so when both are
            // null the reported parameter is "configuration".
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // Values from the given configuration are combined with the global instance. The
            // merged object, not the caller's instance, is stored, so later changes to the
            // caller's object do not reach this API.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeUpgradeCoordinatorApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        public PolicyCloudNativeUpgradeCoordinatorApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) 
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // No merge with GlobalConfiguration happens here. The configuration is used exactly as
            // passed, and ApiClient stays null.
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
            // Only ApiClient is disposed. It is set only by the two HttpClient constructors. The
            // constructor that takes ISynchronousClient and IAsynchronousClient leaves it null, so
            // clients injected that way are never disposed here and stay owned by the caller.
            this.ApiClient?.Dispose();
        }/// <summary>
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
            // This reads the stored Configuration at call time, so assigning a new Configuration
            // changes the result. The clients built in the constructors keep the base path they
            // were created with.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is rejected because the factory must return one exception
                // per call. With several targets, only the last return value would be seen, so a
                // check from an earlier target could be silently lost. The check runs on every
                // read, so each request inspects the invocation list again.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Gets available versions in NAPP Deployment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <returns>DeploymentVersions</returns>
        public DeploymentVersions GetAvailableUCVersions(string siteId)
        {
            // Only Data is returned. Status code and headers are dropped, so callers that need
            // them must use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> localVarResponse = GetAvailableUCVersionsWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets available versions in NAPP Deployment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DeploymentVersions</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> GetAvailableUCVersionsWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetAvailableUCVersions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because GET sends no body, so no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard skips the header when the helper returns null, which is the case for the
            // empty list above.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The server is asked for JSON, which the response deserializer into
            // DeploymentVersions relies on.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The prefixed key is looked up twice, once for the test and once for the value. Both
            // calls must return the same result, which holds while Configuration is not changed
            // concurrently. An empty or null key sends no ApiKeyAuth header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "user:password" and Base64-encoded. For example,
                // user "a" with password "b" gives "Basic " + Base64("a:b"). A username that
                // contains ':' cannot be told apart from the password after encoding. The password
                // is turned into a managed string just for this step, so a plain copy lives on the
                // heap until it is collected.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is independent of the Basic branch above. When both a
                // username/password and an access token are configured, both values are added
                // under the same Authorization header name, Basic first and Bearer second. What
                // reaches the wire then depends on how HeaderParameters handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> localVarResponse = this.Client.Get<DeploymentVersions>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/versions", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory runs the multicast check each time. A null factory skips
            // error mapping, so an error response is returned to the caller as a normal
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name passed here names the call in the exception the factory
                // builds. It must stay in step with the method name.
                Exception exception = ExceptionFactory("GetAvailableUCVersions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets available versions in NAPP Deployment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentVersions</returns>
        public async System.Threading.Tasks.Task<DeploymentVersions> GetAvailableUCVersionsAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or legacy ASP.NET context does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> localVarResponse = await GetAvailableUCVersionsWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets available versions in NAPP Deployment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (DeploymentVersions)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions>> GetAvailableUCVersionsWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetAvailableUCVersions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentVersions> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentVersions>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAvailableUCVersions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Deployment checks status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <returns>DeploymentChecksStatusResult</returns>
        public DeploymentChecksStatusResult GetUCDeploymentChecksStatus(string siteId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> localVarResponse = GetUCDeploymentChecksStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets Deployment checks status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DeploymentChecksStatusResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> GetUCDeploymentChecksStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUCDeploymentChecksStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }    // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> localVarResponse = this.Client.Get<DeploymentChecksStatusResult>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUCDeploymentChecksStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Deployment checks status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentChecksStatusResult</returns>
        public async System.Threading.Tasks.Task<DeploymentChecksStatusResult> GetUCDeploymentChecksStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> localVarResponse = await GetUCDeploymentChecksStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Deployment checks status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (DeploymentChecksStatusResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult>> GetUCDeploymentChecksStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUCDeploymentChecksStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }    // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentChecksStatusResult> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentChecksStatusResult>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUCDeploymentChecksStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Deployment Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <returns>UpgradeCoordinatorDeploymentConfig</returns>
        public UpgradeCoordinatorDeploymentConfig GetUpgradeCoordinatorDeploymentConfig(string siteId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> localVarResponse = GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Deployment Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of UpgradeCoordinatorDeploymentConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }    // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> localVarResponse = this.Client.Get<UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Deployment Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeCoordinatorDeploymentConfig</returns>
        public async System.Threading.Tasks.Task<UpgradeCoordinatorDeploymentConfig> GetUpgradeCoordinatorDeploymentConfigAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> localVarResponse = await GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Deployment Config 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (UpgradeCoordinatorDeploymentConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig>> GetUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }    // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> localVarResponse = await this.AsynchronousClient.GetAsync<UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Deployment Progress Status 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <returns>DeploymentProgressStatus</returns>
        public DeploymentProgressStatus GetUpgradeCoordinatorDeploymentProgressStatus(string siteId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> localVarResponse = GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Deployment Progress Status 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DeploymentProgressStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentProgressStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }    // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> localVarResponse = this.Client.Get<DeploymentProgressStatus>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentProgressStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Deployment Progress Status 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentProgressStatus</returns>
        public async System.Threading.Tasks.Task<DeploymentProgressStatus> GetUpgradeCoordinatorDeploymentProgressStatusAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> localVarResponse = await GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Deployment Progress Status 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (DeploymentProgressStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus>> GetUpgradeCoordinatorDeploymentProgressStatusWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->GetUpgradeCoordinatorDeploymentProgressStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }    // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentProgressStatus> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentProgressStatus>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradeCoordinatorDeploymentProgressStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Runs Upgrade coordinator deployment checks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="deploymentChecksAction"></param>
        /// <returns></returns>
        public void RunUCDeploymentChecks(string siteId, DeploymentChecksAction deploymentChecksAction)
        {
            // The ApiResponse is discarded. Errors reach the caller only through the
            // ExceptionFactory exception raised inside the WithHttpInfo call.
            RunUCDeploymentChecksWithHttpInfo(siteId, deploymentChecksAction);
        }

        /// <summary>
        /// Runs Upgrade coordinator deployment checks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="deploymentChecksAction"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RunUCDeploymentChecksWithHttpInfo(string siteId, DeploymentChecksAction deploymentChecksAction)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");
            // verify the required parameter 'deploymentChecksAction' is set
            if (deploymentChecksAction == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentChecksAction' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON Content-Type is declared here because this PUT carries the
            // deploymentChecksAction body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The action object is set as the request body and is serialized by the client when
            // the request is sent.
            localVarRequestOptions.Data = deploymentChecksAction;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }    // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RunUCDeploymentChecks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Runs Upgrade coordinator deployment checks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="deploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RunUCDeploymentChecksAsync(string siteId, DeploymentChecksAction deploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response from the awaited call is not inspected. Failures surface only as
            // exceptions.
            await RunUCDeploymentChecksWithHttpInfoAsync(siteId, deploymentChecksAction, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Runs Upgrade coordinator deployment checks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="deploymentChecksAction"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RunUCDeploymentChecksWithHttpInfoAsync(string siteId, DeploymentChecksAction deploymentChecksAction, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");
            // verify the required parameter 'deploymentChecksAction' is set
            if (deploymentChecksAction == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentChecksAction' when calling PolicyCloudNativeUpgradeCoordinatorApi->RunUCDeploymentChecks");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The body is set before the auth headers. The order does not matter to the request,
            // but it matches the synchronous variant so the two stay easy to compare.
            localVarRequestOptions.Data = deploymentChecksAction;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }    // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator/checks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RunUCDeploymentChecks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <returns>UpgradeCoordinatorDeploymentConfig</returns>
        public UpgradeCoordinatorDeploymentConfig UpdateUpgradeCoordinatorDeploymentConfig(string siteId, UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig)
        {
            // Data holds the configuration as the server returned it after the PATCH. It may
            // differ from the object sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> localVarResponse = UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfo(siteId, upgradeCoordinatorDeploymentConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of UpgradeCoordinatorDeploymentConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfo(string siteId, UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");
            // verify the required parameter 'upgradeCoordinatorDeploymentConfig' is set
            if (upgradeCoordinatorDeploymentConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeCoordinatorDeploymentConfig' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The whole configuration object is serialized as the PATCH body. Which fields the
            // server treats as changed depends on what the serializer emits for unset properties.
            localVarRequestOptions.Data = upgradeCoordinatorDeploymentConfig;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }    // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> localVarResponse = this.Client.Patch<UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeCoordinatorDeploymentConfig</returns>
        public async System.Threading.Tasks.Task<UpgradeCoordinatorDeploymentConfig> UpdateUpgradeCoordinatorDeploymentConfigAsync(string siteId, UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> localVarResponse = await UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(siteId, upgradeCoordinatorDeploymentConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site identifier (default to default). The id must not already be in use for another site.</param>
        /// <param name="upgradeCoordinatorDeploymentConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (UpgradeCoordinatorDeploymentConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig>> UpdateUpgradeCoordinatorDeploymentConfigWithHttpInfoAsync(string siteId, UpgradeCoordinatorDeploymentConfig upgradeCoordinatorDeploymentConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");
            // verify the required parameter 'upgradeCoordinatorDeploymentConfig' is set
            if (upgradeCoordinatorDeploymentConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeCoordinatorDeploymentConfig' when calling PolicyCloudNativeUpgradeCoordinatorApi->UpdateUpgradeCoordinatorDeploymentConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.Data = upgradeCoordinatorDeploymentConfig;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }    // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradeCoordinatorDeploymentConfig> localVarResponse = await this.AsynchronousClient.PatchAsync<UpgradeCoordinatorDeploymentConfig>("/infra/sites/{site-id}/napp/deployment/upgrade-coordinator", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateUpgradeCoordinatorDeploymentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This turns a SecureString into a managed string through an unmanaged BSTR. The finally
        /// block zeroes and frees the BSTR even when marshalling or copying throws. The returned
        /// managed string is not zeroed and stays in memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            #pragma warning disable CA1416
            // The pointer starts at IntPtr.Zero so the finally block has a defined value if
            // SecureStringToBSTR throws before the assignment.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // The BSTR is an unmanaged copy of the secret. It must be released in the finally
                // block below on every path.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The managed copy is made before the finally block runs, so the BSTR is still
                // valid when it is read.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before releasing it, so the unmanaged copy of
                // the secret does not remain readable after this method returns.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
            #pragma warning restore CA1416
        }
    }
}
