using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyCloudNativeApi : IDisposable, IPolicyCloudNativeApi, IPolicyCloudNativeApiSync, IApiAccessor, IPolicyCloudNativeApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no response
        /// becomes an exception. Every constructor replaces it with the default factory. Assigning
        /// null later turns the check off, because each operation tests for null before invoking
        /// it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeApi"/> class
        /// using the default base path.
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="handler">
        /// An optional instance of HttpClientHandler that is used by HttpClient.
        /// Needed in case the application need to track each request (e.g: for testing).
        /// </param>
        public PolicyCloudNativeApi(HttpClient client, System.Net.Http.HttpClientHandler handler = null) :
            this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeApi"/> class
        /// using a base path and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyCloudNativeApi(HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The check comes first, so a null client throws before any configuration is merged or
            // any ApiClient is built.
            if (client == null) throw new ArgumentNullException("client");

            // Only BasePath comes from the argument. Credentials, API keys and every other setting
            // come from GlobalConfiguration.Instance through the merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
                
            // A single ApiClient serves both the synchronous and asynchronous paths. It is built
            // on the caller's HttpClient and the merged base path. Because it is created here,
            // Dispose will dispose it.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyCloudNativeApi(HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The stored Configuration is the merged result, not the object passed in, so later
            // changes to that argument are not guaranteed to be seen here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // As in the base-path constructor, the ApiClient takes its base path from the merged
            // configuration. Dispose will dispose it.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCloudNativeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyCloudNativeApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients are used as given. ApiClient stays null, so Dispose does nothing with
            // them and their lifetime stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored exactly as passed; unlike the HttpClient constructors, no merge with
            // GlobalConfiguration.Instance takes place.
            this.Configuration = configuration;
            // The default factory is installed here as in the other constructors, so responses are
            // checked even when the caller supplies its own clients.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only what the ApiClient property holds. That is null when the instance was
            // built from ISynchronousClient and IAsynchronousClient. Because the property has a
            // public setter, any ApiClient assigned later is disposed here too.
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
            // Read from Configuration, not from the ApiClient. If Configuration is reassigned
            // after construction, this value and the base path the ApiClient was built with can
            // differ.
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
                // A multicast delegate runs every target but returns only the last target's
                // result, so exceptions built by earlier targets would be lost. The check runs on
                // read, not on assignment: a combined delegate can be stored, and then every
                // operation fails when it reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This check runs after the request has already been sent, because each
                    // operation reads ExceptionFactory only once the response is back. So with a
                    // multicast factory stored, a PUT or POST has already taken effect on the
                    // server when this InvalidOperationException is thrown.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Read the deployment configuration data model
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <returns><see cref="DeploymentRegistry"/></returns>
        public DeploymentRegistry GetDeploymentRegistry(string siteId)
        {
            // Returns only the body; GetDeploymentRegistryWithHttpInfo also gives the status code
            // and headers. A null siteId is rejected with ApiException 400 before any request is
            // built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = GetDeploymentRegistryWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the deployment configuration data model
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> GetDeploymentRegistryWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetDeploymentRegistry");

            // Reached only with a non-null siteId. An empty string is not rejected and is passed
            // on as the path value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The null test below then
            // leaves Content-Type out when none is selected.
            String[] _contentTypes = new String[] {
                };
            // The response is expected as JSON and is read into DeploymentRegistry.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{site-id}" placeholder in the request path.
            // ParameterToString turns the id into its path form.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            
            
            // The key is read under the name "ApiKeyAuth" with its prefix already attached, and is
            // sent in a header of the same name. An empty or missing key adds no header. The
            // lookup runs twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic authentication is added only when Username is non-empty and Password is
            // non-null with Length above zero. A username with an empty password sends no Basic
            // header. The value is the Base64 of "user:password": user "a" with password "b" gives
            // "a:b", encoded as "YTpi", so the header is "Basic YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // This branch is independent of the Basic one. When Username, Password and AccessToken
            // are all set, two values are added under "Authorization". Which one reaches the wire
            // depends on how HeaderParameters and the client treat a repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = this.Client.Get<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry", localVarRequestOptions, this.Configuration);
            // This runs only after the response is back, so for the PUT and POST operations any
            // change on the server has already happened when an exception is thrown here. The
            // first argument is the operation name, which the factory can put into its message. A
            // null result hands the response back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDeploymentRegistry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the deployment configuration data model
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="DeploymentRegistry"/></returns>
        public async System.Threading.Tasks.Task<DeploymentRegistry> GetDeploymentRegistryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // wait on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = await GetDeploymentRegistryWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the deployment configuration data model
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentRegistry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry>> GetDeploymentRegistryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetDeploymentRegistry");

            // Because the method is async, a null siteId does not throw at the call site. The
            // ApiException is stored in the returned task and surfaces when it is awaited.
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. The checks above run regardless
            // of it, and it is not consulted after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDeploymentRegistry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the infra kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <returns><see cref="KubeconfigInfo"/></returns>
        public KubeconfigInfo GetKubeconfigInfo(string siteId)
        {
            // Reads from the same path that UploadKubeconfig posts to. This GET returns
            // KubeconfigInfo, while the upload returns UploadBundleId.
            EvteTo.Binding.OpenApi.Client.ApiResponse<KubeconfigInfo> localVarResponse = GetKubeconfigInfoWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the infra kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <returns>ApiResponse of KubeconfigInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<KubeconfigInfo> GetKubeconfigInfoWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetKubeconfigInfo");

            // Only a non-null siteId gets this far. Nothing in this method checks whether a
            // kubeconfig was uploaded first.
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

            // Fills the "{site-id}" placeholder of the kubeconfig path; the key has to match the
            // placeholder's name.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<KubeconfigInfo> localVarResponse = this.Client.Get<KubeconfigInfo>("/infra/sites/{site-id}/napp/deployment/kubeconfig", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetKubeconfigInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the infra kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="KubeconfigInfo"/></returns>
        public async System.Threading.Tasks.Task<KubeconfigInfo> GetKubeconfigInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response variant and keeps only its body. Status and headers are
            // dropped here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<KubeconfigInfo> localVarResponse = await GetKubeconfigInfoWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the infra kubeconfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KubeconfigInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<KubeconfigInfo>> GetKubeconfigInfoWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetKubeconfigInfo");

            // A null siteId faults the returned task instead of throwing at the call, as in every
            // async variant in this class.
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<KubeconfigInfo> localVarResponse = await this.AsynchronousClient.GetAsync<KubeconfigInfo>("/infra/sites/{site-id}/napp/deployment/kubeconfig", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applies to the HTTP call only. Once the response is back, the exception
            // factory runs whatever the token's state.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetKubeconfigInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the info for Kubernetes Tools being used that are attached to the deployment controller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <returns><see cref="KubernetesToolsInfo"/></returns>
        public KubernetesToolsInfo GetKubernetesToolsInfo(string siteId)
        {
            // Body-only wrapper. Use GetKubernetesToolsInfoWithHttpInfo when the status code or
            // headers are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<KubernetesToolsInfo> localVarResponse = GetKubernetesToolsInfoWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the info for Kubernetes Tools being used that are attached to the deployment controller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <returns>ApiResponse of KubernetesToolsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<KubernetesToolsInfo> GetKubernetesToolsInfoWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetKubernetesToolsInfo");

            // Reached only with a non-null siteId; the site id is the only input this read takes.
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

            // The "site-id" key must match the placeholder in the kubernetes-tools path.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<KubernetesToolsInfo> localVarResponse = this.Client.Get<KubernetesToolsInfo>("/infra/sites/{site-id}/napp/deployment/kubernetes-tools", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetKubernetesToolsInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the info for Kubernetes Tools being used that are attached to the deployment controller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="KubernetesToolsInfo"/></returns>
        public async System.Threading.Tasks.Task<KubernetesToolsInfo> GetKubernetesToolsInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as in the other async wrappers, so the continuation does not
            // return to the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<KubernetesToolsInfo> localVarResponse = await GetKubernetesToolsInfoWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the info for Kubernetes Tools being used that are attached to the deployment controller.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (KubernetesToolsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<KubernetesToolsInfo>> GetKubernetesToolsInfoWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetKubernetesToolsInfo");

            // Argument checks run when the task is first started, and a failure is reported
            // through the task.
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<KubernetesToolsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<KubernetesToolsInfo>("/infra/sites/{site-id}/napp/deployment/kubernetes-tools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name passed to the factory is the same in the sync and async forms, so
            // one factory handles both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetKubernetesToolsInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read storage classes from site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <returns><see cref="StorageClasses"/></returns>
        public StorageClasses GetStorageClasses(string siteId)
        {
            // Body-only wrapper over GetStorageClassesWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StorageClasses> localVarResponse = GetStorageClassesWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read storage classes from site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <returns>ApiResponse of StorageClasses</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<StorageClasses> GetStorageClassesWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetStorageClasses");

            // Reached only with a non-null siteId. This is another bodiless GET, so the content
            // type list below stays empty.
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

            // The "site-id" key must match the placeholder in the storage-classes path.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<StorageClasses> localVarResponse = this.Client.Get<StorageClasses>("/infra/sites/{site-id}/napp/deployment/storage-classes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStorageClasses", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read storage classes from site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="StorageClasses"/></returns>
        public async System.Threading.Tasks.Task<StorageClasses> GetStorageClassesAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the full-response variant without returning to the caller's context, then
            // keeps only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<StorageClasses> localVarResponse = await GetStorageClassesWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read storage classes from site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StorageClasses)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<StorageClasses>> GetStorageClassesWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetStorageClasses");

            // A null siteId faults the returned task rather than throwing synchronously.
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<StorageClasses> localVarResponse = await this.AsynchronousClient.GetAsync<StorageClasses>("/infra/sites/{site-id}/napp/deployment/storage-classes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token is passed only to GetAsync; a response that has already arrived is still
            // checked by the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStorageClasses", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get status for uploaded bundle with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="bundleId">Unique identifier for uploaded bundle</param>
        /// <returns><see cref="UploadBundleStatus"/></returns>
        public UploadBundleStatus GetUploadBundleStatus(string siteId, string bundleId)
        {
            // Both ids are required. siteId is checked first, so when both are null the message
            // names siteId. bundleId fills the "{bundle-id}" segment of the status path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleStatus> localVarResponse = GetUploadBundleStatusWithHttpInfo(siteId, bundleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get status for uploaded bundle with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="bundleId">Unique identifier for uploaded bundle</param>
        /// <returns>ApiResponse of UploadBundleStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleStatus> GetUploadBundleStatusWithHttpInfo(string siteId, string bundleId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetUploadBundleStatus");
            // verify the required parameter 'bundleId' is set
            if (bundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bundleId' when calling PolicyCloudNativeApi->GetUploadBundleStatus");

            // Reached only when both ids are non-null. Empty strings still pass and are sent as
            // path values.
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

            // Each key must match its placeholder in the status path. Both path parameters must be
            // present, or the template keeps an unfilled segment.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // ParameterToString turns bundleId into the form placed in the path.
            localVarRequestOptions.PathParameters.Add("bundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bundleId)); // path parameter
            
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleStatus> localVarResponse = this.Client.Get<UploadBundleStatus>("/infra/sites/{site-id}/napp/deployment/tools/upload/status/{bundle-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUploadBundleStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get status for uploaded bundle with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="bundleId">Unique identifier for uploaded bundle</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="UploadBundleStatus"/></returns>
        public async System.Threading.Tasks.Task<UploadBundleStatus> GetUploadBundleStatusAsync(string siteId, string bundleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Body-only async wrapper; argument failures surface when the task is awaited.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleStatus> localVarResponse = await GetUploadBundleStatusWithHttpInfoAsync(siteId, bundleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get status for uploaded bundle with given ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="bundleId">Unique identifier for uploaded bundle</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleStatus>> GetUploadBundleStatusWithHttpInfoAsync(string siteId, string bundleId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->GetUploadBundleStatus");
            // verify the required parameter 'bundleId' is set
            if (bundleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bundleId' when calling PolicyCloudNativeApi->GetUploadBundleStatus");

            // The same two null checks as the sync form run before anything is built. Their
            // failures are stored in the returned task.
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("bundle-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bundleId)); // path parameter
            
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleStatus> localVarResponse = await this.AsynchronousClient.GetAsync<UploadBundleStatus>("/infra/sites/{site-id}/napp/deployment/tools/upload/status/{bundle-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation reaches only the GET; the status is checked by the factory once it has
            // been received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUploadBundleStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset the deployment configuration data model to default state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <returns><see cref="DeploymentRegistry"/></returns>
        public DeploymentRegistry ResetDeploymentRegistry(string siteId)
        {
            // Sends a PUT with no body to the reset path and returns the registry in the server's
            // reply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = ResetDeploymentRegistryWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reset the deployment configuration data model to default state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> ResetDeploymentRegistryWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->ResetDeploymentRegistry");

            // Only siteId is needed. The reset carries no model, unlike UpdateDeploymentRegistry.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered even though the verb is PUT.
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

            // The "site-id" key must match the placeholder in the reset path.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = this.Client.Put<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry/reset", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetDeploymentRegistry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset the deployment configuration data model to default state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="DeploymentRegistry"/></returns>
        public async System.Threading.Tasks.Task<DeploymentRegistry> ResetDeploymentRegistryAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) as elsewhere; only the body of the reset response is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = await ResetDeploymentRegistryWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reset the deployment configuration data model to default state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentRegistry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry>> ResetDeploymentRegistryWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->ResetDeploymentRegistry");

            // A null siteId faults the task before any PUT is issued, so the registry stays as it
            // was.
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = await this.AsynchronousClient.PutAsync<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry/reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // By the time this runs the reset has been applied on the server. An exception raised
            // here does not undo it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ResetDeploymentRegistry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the deployment configuration data model
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="deploymentRegistry"></param>
        /// <returns><see cref="DeploymentRegistry"/></returns>
        public DeploymentRegistry UpdateDeploymentRegistry(string siteId, DeploymentRegistry deploymentRegistry)
        {
            // Both arguments must be non-null, checked siteId first. The registry object is sent
            // whole as the request body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = UpdateDeploymentRegistryWithHttpInfo(siteId, deploymentRegistry);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the deployment configuration data model
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="deploymentRegistry"></param>
        /// <returns>ApiResponse of DeploymentRegistry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> UpdateDeploymentRegistryWithHttpInfo(string siteId, DeploymentRegistry deploymentRegistry)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");
            // verify the required parameter 'deploymentRegistry' is set
            if (deploymentRegistry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentRegistry' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");

            // Reached only with both arguments non-null; the model's own contents are not
            // validated here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, so application/json is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Setting Data is what gives this PUT a body. ResetDeploymentRegistry uses the same
            // verb but sets none.
            localVarRequestOptions.Data = deploymentRegistry;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = this.Client.Put<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry", localVarRequestOptions, this.Configuration);
            // The update has already been applied when the factory runs. A thrown exception
            // reports the response but does not roll the change back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateDeploymentRegistry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the deployment configuration data model
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="deploymentRegistry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="DeploymentRegistry"/></returns>
        public async System.Threading.Tasks.Task<DeploymentRegistry> UpdateDeploymentRegistryAsync(string siteId, DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Body-only async wrapper; the returned registry is the one in the server's reply, not
            // the object passed in.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = await UpdateDeploymentRegistryWithHttpInfoAsync(siteId, deploymentRegistry, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update the deployment configuration data model
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="deploymentRegistry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentRegistry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry>> UpdateDeploymentRegistryWithHttpInfoAsync(string siteId, DeploymentRegistry deploymentRegistry, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");
            // verify the required parameter 'deploymentRegistry' is set
            if (deploymentRegistry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentRegistry' when calling PolicyCloudNativeApi->UpdateDeploymentRegistry");

            // Null checks for both arguments fault the returned task instead of throwing at the
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The same model instance is handed to the client as Data and serialized when the
            // request is sent.
            localVarRequestOptions.Data = deploymentRegistry;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentRegistry> localVarResponse = await this.AsynchronousClient.PutAsync<DeploymentRegistry>("/infra/sites/{site-id}/napp/deployment/registry", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation reaches only the PUT itself; the factory check afterwards always runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateDeploymentRegistry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload a container tools bundle to NAPP site deployment controller from user system. Tools bundle contain binaries for tanzu cli, charon cli, reefer cli, vsphere plugin for TKGS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="file">The file input to upload</param>
        /// <returns><see cref="UploadBundleId"/></returns>
        public UploadBundleId UploadContainerTools(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file)
        {
            // Sends the file as multipart form data and returns the identifier from the server's
            // reply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = UploadContainerToolsWithHttpInfo(siteId, file);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload a container tools bundle to NAPP site deployment controller from user system. Tools bundle contain binaries for tanzu cli, charon cli, reefer cli, vsphere plugin for TKGS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="file">The file input to upload</param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> UploadContainerToolsWithHttpInfo(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerTools");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadContainerTools");

            // Reached only when siteId and file are both non-null; the file's contents are not
            // inspected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // multipart/form-data is needed so the file can go as a form part; no JSON body is
            // set.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The part is sent under the form name "file". Renaming the key changes the field the
            // server receives.
            localVarRequestOptions.FileParameters.Add("file", file);
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = this.Client.Post<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/tools/upload", localVarRequestOptions, this.Configuration);
            // A POST, so the upload has already reached the server when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadContainerTools", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload a container tools bundle to NAPP site deployment controller from user system. Tools bundle contain binaries for tanzu cli, charon cli, reefer cli, vsphere plugin for TKGS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="file">The file input to upload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="UploadBundleId"/></returns>
        public async System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsAsync(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Body-only async wrapper over the multipart upload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = await UploadContainerToolsWithHttpInfoAsync(siteId, file, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload a container tools bundle to NAPP site deployment controller from user system. Tools bundle contain binaries for tanzu cli, charon cli, reefer cli, vsphere plugin for TKGS.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="file">The file input to upload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId>> UploadContainerToolsWithHttpInfoAsync(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerTools");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadContainerTools");

            // A null siteId or file faults the task before any upload starts.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "multipart/form-data"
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // As in the sync form, the part name "file" is part of the request format.
            localVarRequestOptions.FileParameters.Add("file", file);
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = await this.AsynchronousClient.PostAsync<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/tools/upload", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation is passed to the POST; once the reply is in, it is checked regardless
            // of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadContainerTools", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download a container tools bundle to NAPP site deployment controller from a remote server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <returns><see cref="UploadBundleId"/></returns>
        public UploadBundleId UploadContainerToolsFromRemoteServer(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer)
        {
            // Unlike UploadContainerTools, no file is sent. The body is a JSON
            // UploadBundleRemoteServer object, and the reply has the same UploadBundleId type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = UploadContainerToolsFromRemoteServerWithHttpInfo(siteId, uploadBundleRemoteServer);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Download a container tools bundle to NAPP site deployment controller from a remote server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> UploadContainerToolsFromRemoteServerWithHttpInfo(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");
            // verify the required parameter 'uploadBundleRemoteServer' is set
            if (uploadBundleRemoteServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'uploadBundleRemoteServer' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");

            // Reached only with both arguments non-null; the remote server description is not
            // checked here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON, not multipart, so application/json is offered.
            String[] _contentTypes = new String[] {
                    "application/json"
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Setting Data makes the client serialize the model as the POST body.
            localVarRequestOptions.Data = uploadBundleRemoteServer;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = this.Client.Post<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/tools/upload_from_remote_server", localVarRequestOptions, this.Configuration);
            // The server has already accepted the request when this runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadContainerToolsFromRemoteServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download a container tools bundle to NAPP site deployment controller from a remote server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="UploadBundleId"/></returns>
        public async System.Threading.Tasks.Task<UploadBundleId> UploadContainerToolsFromRemoteServerAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Body-only async wrapper for the remote-server form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = await UploadContainerToolsFromRemoteServerWithHttpInfoAsync(siteId, uploadBundleRemoteServer, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Download a container tools bundle to NAPP site deployment controller from a remote server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="uploadBundleRemoteServer"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId>> UploadContainerToolsFromRemoteServerWithHttpInfoAsync(string siteId, UploadBundleRemoteServer uploadBundleRemoteServer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");
            // verify the required parameter 'uploadBundleRemoteServer' is set
            if (uploadBundleRemoteServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'uploadBundleRemoteServer' when calling PolicyCloudNativeApi->UploadContainerToolsFromRemoteServer");

            // Null arguments fault the returned task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.Data = uploadBundleRemoteServer;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = await this.AsynchronousClient.PostAsync<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/tools/upload_from_remote_server", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token reaches only the POST; the reply is checked afterwards regardless of it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadContainerToolsFromRemoteServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload a kubeconfig used to communicate with the infra cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="file">The file input to upload</param>
        /// <returns><see cref="UploadBundleId"/></returns>
        public UploadBundleId UploadKubeconfig(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file)
        {
            // Posts to the same kubeconfig path that GetKubeconfigInfo reads, with the file sent
            // as a multipart part. The reply type is UploadBundleId, as for the tools uploads.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = UploadKubeconfigWithHttpInfo(siteId, file);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload a kubeconfig used to communicate with the infra cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="file">The file input to upload</param>
        /// <returns>ApiResponse of UploadBundleId</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> UploadKubeconfigWithHttpInfo(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadKubeconfig");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadKubeconfig");

            // Reached only when siteId and file are both non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // multipart/form-data carries the kubeconfig file as a form part.
            String[] _contentTypes = new String[] {
                    "multipart/form-data"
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The part name "file" matches the one used by the tools upload; the server receives
            // the field under this name.
            localVarRequestOptions.FileParameters.Add("file", file);
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = this.Client.Post<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/kubeconfig", localVarRequestOptions, this.Configuration);
            // The kubeconfig has already been posted when the factory runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadKubeconfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload a kubeconfig used to communicate with the infra cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="file">The file input to upload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="UploadBundleId"/></returns>
        public async System.Threading.Tasks.Task<UploadBundleId> UploadKubeconfigAsync(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Body-only async wrapper over the kubeconfig upload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = await UploadKubeconfigWithHttpInfoAsync(siteId, file, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload a kubeconfig used to communicate with the infra cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Unique identifier for registered anthos site</param>
        /// <param name="file">The file input to upload</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UploadBundleId)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId>> UploadKubeconfigWithHttpInfoAsync(string siteId, EvteTo.Binding.OpenApi.Client.FileParameter file, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyCloudNativeApi->UploadKubeconfig");
            // verify the required parameter 'file' is set
            if (file == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'file' when calling PolicyCloudNativeApi->UploadKubeconfig");

            // A null siteId or file faults the task before the upload begins.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "multipart/form-data"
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.FileParameters.Add("file", file);
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<UploadBundleId> localVarResponse = await this.AsynchronousClient.PostAsync<UploadBundleId>("/infra/sites/{site-id}/napp/deployment/kubeconfig", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applies to the POST only; the factory check runs once a reply has
            // arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadKubeconfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    
        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR only long enough to build the managed
        /// string that goes into the Basic header. Every caller first checks that Password is
        /// non-null with Length above zero, so a null or empty SecureString never reaches this
        /// method.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try 
            {
                // Takes the length from the BSTR prefix rather than stopping at the first NUL
                // character.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } 
            finally 
            {
                // Runs on every path, including when the conversion throws, so the unmanaged copy
                // is zeroed before it is freed.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
