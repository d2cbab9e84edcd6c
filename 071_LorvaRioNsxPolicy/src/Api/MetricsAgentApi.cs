using System;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MetricsAgentApi : IDisposable, IMetricsAgentApi
    {

        /// <summary>
        /// Passing (String) null picks the string overload, because a bare null would match both
        /// the string and the Configuration constructors. The base path then comes only from the
        /// global configuration after the merge.
        /// </summary>
        public MetricsAgentApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {

        }
        /// <summary>
        /// Placeholder that never builds an exception; every constructor replaces it with
        /// DefaultExceptionFactory. If the property is later set to null, the response checks in
        /// each call are skipped, so no exception is raised here from any response.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="MetricsAgentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath"> Base URL of the service</param>
        /// <param name="handler"> HTTP client handler to use to execute requests</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public MetricsAgentApi(
            System.Net.Http.HttpClient client,
            string basePath, 
            System.Net.Http.HttpClientHandler handler = null
            )
        {
            if (client == null) throw new ArgumentNullException("client");

            // Merges the global configuration with one that carries only the given base path. The
            // ApiClient below reads BasePath from the merged result, so the merge must come first.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, 
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
                );

            // One ApiClient serves both the synchronous and asynchronous paths. It is kept in
            // ApiClient so Dispose can release it; this instance owns it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MetricsAgentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="handler"> HTTP client handler to use to execute requests</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        public MetricsAgentApi(
            System.Net.Http.HttpClient client,
            EvteTo.Binding.OpenApi.Client.Configuration configuration,
            System.Net.Http.HttpClientHandler handler = null
            )
        {
            // Configuration is checked before client here, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one rather than used as is;
            // BasePath below is read from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, 
                    configuration
                    );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MetricsAgentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public MetricsAgentApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration
            )
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given and ApiClient stays null, so Dispose never
            // releases them; their owner must. This configuration is used without merging in the
            // global one.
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
            // ApiClient is null when the instance was built from injected clients, so Dispose then
            // does nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the client for making asynchronous HTTP requests.
        /// </summary>
        /// <value>An instance of IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set;}
        
        /// <summary>
        /// Gets the client for making synchronous HTTP requests.
        /// </summary>
        /// <value>An instance of ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration held now. ApiClient got the base path as a string at
            // construction, so reassigning Configuration changes this result but not the address
            // ApiClient was built with.
            return this.Configuration.BasePath;
        }
        

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only its last target's result, so exceptions built
                // by earlier targets would be lost; the getter refuses more than one target. The
                // setter does no such check, so a multicast value fails only at the next request
                // that reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Create or update per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metricsAgent"></param>
        /// <returns>MetricsAgent</returns>
        public MetricsAgent CreateOrUpdateMetricsAgent(MetricsAgent metricsAgent)
        {
            // Any exception built from the response is thrown inside the WithHttpInfo call, so
            // this method only unwraps Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = CreateOrUpdateMetricsAgentWithHttpInfo(metricsAgent);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metricsAgent"></param>
        /// <returns>ApiResponse of MetricsAgent</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< MetricsAgent > CreateOrUpdateMetricsAgentWithHttpInfo(MetricsAgent metricsAgent)
        {
            // verify the required parameter 'metricsAgent' is set
            if (metricsAgent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metricsAgent' when calling MetricsAgentApi->CreateOrUpdateMetricsAgent");

            // Reaching this point means the body is non-null. The check above throws an
            // ApiException with status 400 on the client side, and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body goes out as JSON; SelectHeaderContentType chooses the header value from
            // this list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a value was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object becomes the request body.
            localVarRequestOptions.Data = metricsAgent;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name ApiKeyAuth itself. The prefixed key is looked
                // up a second time here, and the header is sent only when that value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both the username and the password are non-empty. The text
                // encoded is username, colon, password; for example, user admin with password pw
                // gives admin:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only for a non-empty token. The token follows "Bearer " as stored, with no
                // encoding here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = this.Client.Put<MetricsAgent>("/infra/sites/agents/metrics", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read here and again below, and each read runs the multicast
            // check. A factory that returns null means the response is accepted.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell calls apart; the synchronous and
                // asynchronous variants pass the same name.
                Exception exception = ExceptionFactory("CreateOrUpdateMetricsAgent", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need the status code and headers use this method; the plain variant
            // keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metricsAgent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        public async System.Threading.Tasks.Task<MetricsAgent> CreateOrUpdateMetricsAgentAsync(MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = await CreateOrUpdateMetricsAgentWithHttpInfoAsync(metricsAgent, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metricsAgent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent>> CreateOrUpdateMetricsAgentWithHttpInfoAsync(MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'metricsAgent' is set
            if (metricsAgent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metricsAgent' when calling MetricsAgentApi->CreateOrUpdateMetricsAgent");

            // In an async method, the throws above fault the returned task instead of escaping the
            // call directly. The cancellation token is passed only to the HTTP call below.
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

            // Same body handling as the synchronous variant.
            localVarRequestOptions.Data = metricsAgent;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = await this.AsynchronousClient.PutAsync<MetricsAgent>("/infra/sites/agents/metrics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory check as the synchronous variant, under the same operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateMetricsAgent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MetricsAgent</returns>
        public MetricsAgent GetMetricsAgent()
        {
            // Unwraps Data after the WithHttpInfo call has applied the exception factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = GetMetricsAgentWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of MetricsAgent</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< MetricsAgent > GetMetricsAgentWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list, since this GET sends no body. The null check below can leave the
            // Content-Type header out.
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


            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = this.Client.Get<MetricsAgent>("/infra/sites/agents/metrics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method name without the WithHttpInfo
                // suffix.
                Exception exception = ExceptionFactory("GetMetricsAgent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        public async System.Threading.Tasks.Task<MetricsAgent> GetMetricsAgentAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Same ConfigureAwait(false) reasoning as the other asynchronous wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = await GetMetricsAgentWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent>> GetMetricsAgentWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list for the same reason as the synchronous GET: there is no body to describe.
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


            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = await this.AsynchronousClient.GetAsync<MetricsAgent>("/infra/sites/agents/metrics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous GET, so one factory treats both alike.
                Exception exception = ExceptionFactory("GetMetricsAgent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="metricsAgent"></param>
        /// <returns>MetricsAgent</returns>
        public MetricsAgent OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent(string orgId, string projectId, MetricsAgent metricsAgent)
        {
            // Error handling happens inside the WithHttpInfo call; this only unwraps Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentWithHttpInfo(orgId, projectId, metricsAgent);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="metricsAgent"></param>
        /// <returns>ApiResponse of MetricsAgent</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< MetricsAgent > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentWithHttpInfo(string orgId, string projectId, MetricsAgent metricsAgent)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling MetricsAgentApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling MetricsAgentApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent");
            // verify the required parameter 'metricsAgent' is set
            if (metricsAgent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metricsAgent' when calling MetricsAgentApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent");

            // orgId and projectId are checked only for null. Empty strings pass and are
            // substituted into the path as given.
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

            // The keys must match the {org-id} and {project-id} placeholders in the path template
            // exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The body goes out exactly as in the global create-or-update call; only the path is
            // scoped by organization and project.
            localVarRequestOptions.Data = metricsAgent;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = this.Client.Put<MetricsAgent>("/orgs/{org-id}/projects/{project-id}/infra/sites/agents/metrics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name matches the public method name without the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="metricsAgent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        public async System.Threading.Tasks.Task<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentAsync(string orgId, string projectId, MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentWithHttpInfoAsync(orgId, projectId, metricsAgent, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="metricsAgent"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgentWithHttpInfoAsync(string orgId, string projectId, MetricsAgent metricsAgent, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling MetricsAgentApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling MetricsAgentApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent");
            // verify the required parameter 'metricsAgent' is set
            if (metricsAgent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metricsAgent' when calling MetricsAgentApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent");

            // The null checks above fault the returned task rather than throwing at the call site.
            // Empty identifiers are not rejected.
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

            // Same placeholder keys as the synchronous variant; both must match the path template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.Data = metricsAgent;

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = await this.AsynchronousClient.PutAsync<MetricsAgent>("/orgs/{org-id}/projects/{project-id}/infra/sites/agents/metrics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateMetricsAgent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <returns>MetricsAgent</returns>
        public MetricsAgent OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent(string orgId, string projectId)
        {
            // Unwraps Data after the exception factory has checked the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentWithHttpInfo(orgId, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <returns>ApiResponse of MetricsAgent</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< MetricsAgent > OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling MetricsAgentApi->OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling MetricsAgentApi->OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent");

            // Both identifiers were checked only for null. Empty strings reach the path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list, since this GET sends no body.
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

            // Keys must match the placeholders in the path template below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = this.Client.Get<MetricsAgent>("/orgs/{org-id}/projects/{project-id}/infra/sites/agents/metrics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method name without the WithHttpInfo
                // suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetricsAgent</returns>
        public async System.Threading.Tasks.Task<MetricsAgent> OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same ConfigureAwait(false) reasoning as the other asynchronous wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return per-site metrics agent configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetricsAgent)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent>> OrgsOrgIdProjectsProjectIdInfraGetMetricsAgentWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling MetricsAgentApi->OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling MetricsAgentApi->OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent");

            // The throws above fault the returned task. The cancellation token reaches only the
            // HTTP call.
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

            // Keys must match the {org-id} and {project-id} placeholders.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<MetricsAgent> localVarResponse = await this.AsynchronousClient.GetAsync<MetricsAgent>("/orgs/{org-id}/projects/{project-id}/infra/sites/agents/metrics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetMetricsAgent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR and reads it into a managed string. The
        /// finally block then zeroes and frees the BSTR, even when reading throws. Callers check
        /// Password for null first, since SecureStringToBSTR rejects a null argument.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally {
                // ZeroFreeBSTR overwrites the buffer before freeing it; a plain free would leave
                // the plain text in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
