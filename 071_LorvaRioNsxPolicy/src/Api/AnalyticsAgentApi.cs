using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AnalyticsAgentApi : IDisposable, IAnalyticsAgentApi, IAnalyticsAgentApiSync, IApiAccessor, IAnalyticsAgentApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsAgentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/> instance.</param>
        /// <param name="handler">The <see cref="HttpClientHandler"/> instance.</param>
        /// <returns></returns>
        public AnalyticsAgentApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }
        /// <summary>
        /// Every constructor overwrites this field with the default factory. The lambda that
        /// reports no error for every response only applies until that assignment runs.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsAgentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/> instance.</param>
        /// <param name="basePath"></param>
        /// <param name="handler">The <see cref="HttpClientHandler"/> instance.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <exception cref="System.ArgumentException"></exception>
        /// <exception cref="System.InvalidOperationException"></exception>
        public AnalyticsAgentApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Global values go in first and the instance's values second. A null basePath is
            // carried into the merge here rather than rejected.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient gets the merged base path, not the raw argument, so it is built with
            // the same value GetBasePath reports. Assigning the property also marks the client as
            // created here, which is what Dispose releases.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object fills both the blocking and the asynchronous role. Replacing
            // only one of Client or AsynchronousClient later leaves the two call styles on
            // different clients.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsAgentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The <see cref="HttpClient"/> instance.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">The <see cref="HttpClientHandler"/> instance.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <exception cref="System.ArgumentException"></exception>
        /// <exception cref="System.InvalidOperationException"></exception>
        public AnalyticsAgentApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // The client is built from the merged configuration's base path, not from the object
            // the caller passed.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AnalyticsAgentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AnalyticsAgentApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor uses the given clients and configuration as they are, with no merge
            // with GlobalConfiguration. ApiClient stays null, so Dispose releases nothing and the
            // caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient property is disposed. Clients passed to the interface-based
            // constructor, or assigned to Client and AsynchronousClient directly, are left to
            // their owner. The property is not cleared, so a second Dispose call reaches
            // ApiClient.Dispose again.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // This reads the current Configuration, so replacing Configuration through its setter
            // changes the result. A null Configuration makes this throw NullReferenceException.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // This check runs on every read, and each request reads the property only after
                // the HTTP call has returned. A multicast delegate assigned through the setter is
                // therefore accepted silently. The first failure shows up only after a request,
                // including a PUT, has already reached the server. A single delegate is required
                // because only one exception can be returned and thrown.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. Null turns off the status
            // check in every request method, and multicast is rejected only later, by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get analytics agent maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AnalyticsMaintenanceMode</returns>
        public LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode GetAnalyticsAgentMaintenanceMode()
        {
            // Only the deserialized body is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant when they matter.
            ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> localVarResponse = GetAnalyticsAgentMaintenanceModeWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get analytics agent maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AnalyticsMaintenanceMode</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > GetAnalyticsAgentMaintenanceModeWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET sends no body, so no content types are offered. A null selection adds no
            // Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json", 
            };
            // Only JSON is offered, since the response is read into AnalyticsMaintenanceMode.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The API key header is named after the security scheme, "ApiKeyAuth", not after a
            // standard header. A null or empty result from GetApiKeyWithPrefix leaves the header
            // out.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when the username is non-empty and the SecureString
            // holds at least one character. An empty password skips Basic entirely, even when a
            // username is set. Under the Basic scheme the first colon separates user from
            // password, so the server splits a username that contains a colon at the wrong place.
            // For user "admin" and password "pw" the text that gets encoded is "admin:pw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This test is independent of the Basic one. With a username, a password and an access
            // token all configured, both Authorization values are handed to HeaderParameters,
            // Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > localVarResponse = this.Client.Get< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode >("/infra/sites/agents/intelligence/maintenance", localVarRequestOptions, this.Configuration);
            // With a null factory no status check happens here, and the response is returned as it
            // came back. Callers of the WithHttpInfo methods must then inspect the status
            // themselves. The blocking and asynchronous variants pass the same operation name, so
            // the factory cannot tell them apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAnalyticsAgentMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get analytics agent maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AnalyticsMaintenanceMode</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> GetAnalyticsAgentMaintenanceModeAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on the returned task from a single-threaded context
            // then does not deadlock on this await.
            ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> localVarResponse = await GetAnalyticsAgentMaintenanceModeWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get analytics agent maintenance mode
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AnalyticsMaintenanceMode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode>> GetAnalyticsAgentMaintenanceModeWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            // The cancellation token is handed only to GetAsync, so cancellation is observed
            // during the HTTP call and not while headers are built. The blocking variant cannot be
            // cancelled at all.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json", 
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The credential rules match the blocking variant: the API key, Basic and Bearer are
            // each added whenever their own condition holds.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > localVarResponse = await this.AsynchronousClient.GetAsync< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode >("/infra/sites/agents/intelligence/maintenance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the await completes, so a cancelled request
            // surfaces as the exception from GetAsync, not from the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAnalyticsAgentMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get analytics agent maintenance mode for global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>AnalyticsMaintenanceMode</returns>
        public LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode(string orgId, string projectId)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceModeWithHttpInfo(orgId, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get analytics agent maintenance mode for global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of AnalyticsMaintenanceMode</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceModeWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling AnalyticsAgentApi->OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling AnalyticsAgentApi->OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode");

            // Reaching this line means orgId and projectId are non-null. The 400 status in the
            // exceptions above is set locally, and no request has been sent. Empty strings pass
            // those checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json", 
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "org-id" and "project-id" must match the {org-id} and {project-id}
            // placeholders in the path template exactly, including the hyphen.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > localVarResponse = this.Client.Get< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode >("/orgs/{org-id}/projects/{project-id}/infra/sites/agents/intelligence/maintenance", localVarRequestOptions, this.Configuration);
            // Same contract as the local GET: a null factory returns the response without a status
            // check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get analytics agent maintenance mode for global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AnalyticsMaintenanceMode</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceModeAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceModeWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get analytics agent maintenance mode for global manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AnalyticsMaintenanceMode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode>> OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceModeWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling AnalyticsAgentApi->OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling AnalyticsAgentApi->OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode");

            // Both path arguments were checked for null before the token is used, so a missing
            // argument fails without starting any asynchronous work.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json", 
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must stay in step with the path template passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > localVarResponse = await this.AsynchronousClient.GetAsync< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode >("/orgs/{org-id}/projects/{project-id}/infra/sites/agents/intelligence/maintenance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetAnalyticsAgentMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates analytics agent maintenance mode for global manager. When maintenance mode is enabled (true), Intelligence (recommendations) are not processed for the updated nsx cluster node or sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="analyticsMaintenanceMode"></param>
        /// <returns>AnalyticsMaintenanceMode</returns>
        public LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceModeWithHttpInfo(orgId, projectId, analyticsMaintenanceMode);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates analytics agent maintenance mode for global manager. When maintenance mode is enabled (true), Intelligence (recommendations) are not processed for the updated nsx cluster node or sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="analyticsMaintenanceMode"></param>
        /// <returns>ApiResponse of AnalyticsMaintenanceMode</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceModeWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling AnalyticsAgentApi->OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling AnalyticsAgentApi->OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode");
            // verify the required parameter 'analyticsMaintenanceMode' is set
            if (analyticsMaintenanceMode == null)
                throw new ApiException(400, "Missing required parameter 'analyticsMaintenanceMode' when calling AnalyticsAgentApi->OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode");

            // All three required arguments were checked for null before anything is built, so a
            // failed check sends nothing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The PUT body is JSON, so application/json is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json", 
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json", 
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The model becomes the request body. The PUT response is read back into the same
            // model type, so the caller receives the server's view of the mode.
            localVarRequestOptions.Data = analyticsMaintenanceMode;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > localVarResponse = this.Client.Put< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode >("/orgs/{org-id}/projects/{project-id}/infra/sites/agents/intelligence/maintenance", localVarRequestOptions, this.Configuration);
            // The factory runs after the PUT has returned. An exception thrown here does not mean
            // the server left the maintenance mode unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates analytics agent maintenance mode for global manager. When maintenance mode is enabled (true), Intelligence (recommendations) are not processed for the updated nsx cluster node or sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="analyticsMaintenanceMode"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AnalyticsMaintenanceMode</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceModeAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceModeWithHttpInfoAsync(orgId, projectId, analyticsMaintenanceMode, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates analytics agent maintenance mode for global manager. When maintenance mode is enabled (true), Intelligence (recommendations) are not processed for the updated nsx cluster node or sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="analyticsMaintenanceMode"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AnalyticsMaintenanceMode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode>> OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceModeWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling AnalyticsAgentApi->OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling AnalyticsAgentApi->OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode");
            // verify the required parameter 'analyticsMaintenanceMode' is set
            if (analyticsMaintenanceMode == null)
                throw new ApiException(400, "Missing required parameter 'analyticsMaintenanceMode' when calling AnalyticsAgentApi->OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode");

            // Validation matches the blocking update. The 400 ApiException is thrown before
            // PutAsync is reached, even if the token is already cancelled.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json", 
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json", 
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The same model instance is attached as the body, so changing it before the request
            // is sent changes what is sent.
            localVarRequestOptions.Data = analyticsMaintenanceMode;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode>("/orgs/{org-id}/projects/{project-id}/infra/sites/agents/intelligence/maintenance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the PUT has completed on the server, just as in the blocking
            // variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateAnalyticsAgentMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates analytics agent maintenance mode for local manager. When maintenance mode is enabled (true), Intelligence (recommendations) are not processed for the updated host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="analyticsMaintenanceMode"></param>
        /// <returns>AnalyticsMaintenanceMode</returns>
        public LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode UpdateAnalyticsAgentMaintenanceMode(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> localVarResponse = UpdateAnalyticsAgentMaintenanceModeWithHttpInfo(analyticsMaintenanceMode);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates analytics agent maintenance mode for local manager. When maintenance mode is enabled (true), Intelligence (recommendations) are not processed for the updated host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="analyticsMaintenanceMode"></param>
        /// <returns>ApiResponse of AnalyticsMaintenanceMode</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > UpdateAnalyticsAgentMaintenanceModeWithHttpInfo(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode)
        {
            // verify the required parameter 'analyticsMaintenanceMode' is set
            if (analyticsMaintenanceMode == null)
                throw new ApiException(400, "Missing required parameter 'analyticsMaintenanceMode' when calling AnalyticsAgentApi->UpdateAnalyticsAgentMaintenanceMode");

            // Only the body is required here, because the local manager path has no organization
            // or project segment.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json", 
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json", 
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // No path parameters are added; the path has no placeholders.
            localVarRequestOptions.Data = analyticsMaintenanceMode;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > localVarResponse = this.Client.Put< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode >("/infra/sites/agents/intelligence/maintenance", localVarRequestOptions, this.Configuration);
            // An exception from the factory here comes after the local PUT has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateAnalyticsAgentMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates analytics agent maintenance mode for local manager. When maintenance mode is enabled (true), Intelligence (recommendations) are not processed for the updated host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="analyticsMaintenanceMode"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AnalyticsMaintenanceMode</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> UpdateAnalyticsAgentMaintenanceModeAsync(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode> localVarResponse = await UpdateAnalyticsAgentMaintenanceModeWithHttpInfoAsync(analyticsMaintenanceMode, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates analytics agent maintenance mode for local manager. When maintenance mode is enabled (true), Intelligence (recommendations) are not processed for the updated host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="analyticsMaintenanceMode"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AnalyticsMaintenanceMode)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode>> UpdateAnalyticsAgentMaintenanceModeWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode analyticsMaintenanceMode, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'analyticsMaintenanceMode' is set
            if (analyticsMaintenanceMode == null)
                throw new ApiException(400, "Missing required parameter 'analyticsMaintenanceMode' when calling AnalyticsAgentApi->UpdateAnalyticsAgentMaintenanceMode");

            // The null check above runs before any header work, so a missing body fails with no
            // request made.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json", 
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json", 
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is attached before the credentials; the order does not matter, because
            // nothing is sent until PutAsync.
            localVarRequestOptions.Data = analyticsMaintenanceMode;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse< LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode > localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.AnalyticsMaintenanceMode>("/infra/sites/agents/intelligence/maintenance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name matches the blocking local update, so a factory cannot tell the
            // two call styles apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateAnalyticsAgentMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Marshal.SecureStringToBSTR copies the secret into an unmanaged BSTR. The finally block
        /// zeroes and frees that buffer with ZeroFreeBSTR, even if PtrToStringBSTR throws. Marshal
        /// throws ArgumentNullException for a null SecureString, which is why every caller tests
        /// Password for null first.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            System.IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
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
