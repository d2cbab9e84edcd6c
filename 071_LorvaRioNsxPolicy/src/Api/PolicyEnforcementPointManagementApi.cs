using System;
using System.Net;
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
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no status
        /// raises an exception. All three constructors replace it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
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
            // This reads the current Configuration. If Configuration was reassigned after
            // construction, it can differ from the base path ApiClient was built with.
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
                // The getter refuses a delegate with more than one target. Invoking a multicast
                // delegate returns only the last target's result, so exceptions built by the
                // earlier targets would be lost. Every API method reads this property after its
                // HTTP call has returned. A multicast value therefore makes each call throw
                // InvalidOperationException even though the request was already sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEnforcementPointManagementApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        public PolicyEnforcementPointManagementApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEnforcementPointManagementApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        public PolicyEnforcementPointManagementApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance Configuration here carries only basePath, and it is null when the
            // HttpClient-only constructor delegates here. Every other setting, including
            // credentials, relies on the merge with GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The merged base path is handed to ApiClient once, here. Reassigning Configuration
            // afterwards does not rebuild ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // A single ApiClient serves as both the synchronous and the asynchronous client. Both
            // method families therefore share its HttpClient and handler.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEnforcementPointManagementApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration.</param> /// <param name="handler">An optional instance of HttpClientHandler</param>
        public PolicyEnforcementPointManagementApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration". The basePath constructor checks only client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged with GlobalConfiguration.Instance rather than
            // used on its own.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyEnforcementPointManagementApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyEnforcementPointManagementApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient unset. The caller keeps ownership of both supplied
            // clients, and Dispose will not release them.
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
            // The null-conditional is needed because the interface-based constructor never sets
            // ApiClient. Only the ApiClient this class built, or one assigned later through the
            // public property, is disposed; Client and AsynchronousClient are not touched.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Create/Update domain deployment map for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map Id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.DomainDeploymentMap</returns>
        public LorvaRio.Nsx.Policy.Model.DomainDeploymentMap CreateOrUpdateDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // domainId and domainDeploymentMapId are both strings, so swapping them still compiles
            // and addresses a different resource.
            ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(domainId, domainDeploymentMapId, domainDeploymentMap);
            // Only the deserialized body is returned; the status code and headers are dropped. Use
            // the WithHttpInfo variant when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create/Update domain deployment map for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map Id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.DomainDeploymentMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateDomainDeploymentMapForInfra");

            // The null checks above throw ApiException with status 400 before any request is made.
            // Empty strings pass them and go into the path unchanged. A fresh RequestOptions per
            // call keeps headers and path values from carrying over between calls on a shared
            // instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered, both for the request body and for the response.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // SelectHeaderContentType may return null, and in that case no Content-Type header is
            // added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the PUT path template exactly,
            // "{domain-id}" and "{domain-deployment-map-id}", for substitution to work. The values
            // are formatted through ParameterToString with this instance's Configuration.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainDeploymentMapId, this.Configuration));
            // The map object becomes the PUT body, described by the Content-Type chosen above. The
            // same call creates the map or replaces the one stored at this ID.
            localVarRequestOptions.Data = domainDeploymentMap;

            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key name "ApiKeyAuth" doubles as the HTTP header name. The key is looked up
                // twice, once for the check and once for the value, and nothing is added when it
                // is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                // The password is turned into an ordinary string here so it can be joined and
                // Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three schemes are checked independently, in the order API key, Basic,
                // Bearer, and each one whose credentials are present adds its header. The token is
                // sent exactly as configured, after the "Bearer " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);
            // With a null factory, or one that returns null for this response, the ApiResponse is
            // returned as it is, and the caller must inspect its status code. The getter runs
            // twice here, repeating the multicast check each time.
            if (ExceptionFactory != null)
            {
                // The name passed in is the public operation name, not the WithHttpInfo variant,
                // so the factory can report which operation failed.
                Exception exception = ExceptionFactory("CreateOrUpdateDomainDeploymentMapForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create/Update domain deployment map for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map Id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.DomainDeploymentMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> CreateOrUpdateDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default)
        {
            // The argument checks sit inside an async method. A null argument therefore surfaces
            // as a faulted task when awaited, not as an exception at call time.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // matters for callers that block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = await CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync(domainId, domainDeploymentMapId, domainDeploymentMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create/Update domain deployment map for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain Id</param>
        /// <param name="domainDeploymentMapId">Domain Deployment Map Id</param>
        /// <param name="domainDeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.DomainDeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap>> CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateDomainDeploymentMapForInfra");
            // verify the required parameter 'domainDeploymentMap' is set
            if (domainDeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMap' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateDomainDeploymentMapForInfra");

            // This mirrors the synchronous method step by step. Header, path and authentication
            // handling must stay identical between the two, or the sync and async calls will send
            // different requests.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainDeploymentMapId, this.Configuration));
            localVarRequestOptions.Data = domainDeploymentMap;

            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap>("/infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token covers only PutAsync. Once the response is back, the factory
            // check runs whether or not cancellation was requested since.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateDomainDeploymentMapForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, status and headers included, for callers that need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create/Update enforcement point for deployment zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">DeploymentZone Id</param>
        /// <param name="enforcementpointId">Enforcement_Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.EnforcementPoint</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.EnforcementPoint CreateOrUpdateEnforcementPointForInfra(string deploymentZoneId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // This wrapper is itself marked [Obsolete], so its call to the obsolete WithHttpInfo
            // method raises no compiler warning. Callers of this wrapper still get one.
            ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = CreateOrUpdateEnforcementPointForInfraWithHttpInfo(deploymentZoneId, enforcementpointId, enforcementPoint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create/Update enforcement point for deployment zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">DeploymentZone Id</param>
        /// <param name="enforcementpointId">Enforcement_Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.EnforcementPoint</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForInfra");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForInfra");
            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForInfra");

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

            // The placeholder is spelled "enforcementpoint-id", without a hyphen between the two
            // words, matching the path template; the parameter name follows the same spelling.
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(deploymentZoneId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration));
            // PUT to the ID-addressed path either creates the enforcement point under this
            // deployment zone or replaces the existing one, so sending the same body twice leaves
            // the same state.
            localVarRequestOptions.Data = enforcementPoint;

            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);
            // The failure check uses the same operation name as the async variant, so a factory
            // cannot tell the two apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateEnforcementPointForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create/Update enforcement point for deployment zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">DeploymentZone Id</param>
        /// <param name="enforcementpointId">Enforcement_Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.EnforcementPoint</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default)
        {
            // A null argument here also surfaces only when the returned task is awaited.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await CreateOrUpdateEnforcementPointForInfraWithHttpInfoAsync(deploymentZoneId, enforcementpointId, enforcementPoint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create/Update enforcement point for deployment zone
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">DeploymentZone Id</param>
        /// <param name="enforcementpointId">Enforcement_Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.EnforcementPoint)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> CreateOrUpdateEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForInfra");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForInfra");
            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForInfra");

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

            localVarRequestOptions.PathParameters.Add("deployment-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(deploymentZoneId, this.Configuration));
            // The key spellings must stay in step with the sync variant and with the path template
            // passed to PutAsync below.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration));
            localVarRequestOptions.Data = enforcementPoint;

            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after PutAsync completes without throwing. Exceptions
            // from the transport itself propagate unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateEnforcementPointForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create/Update enforcement point for site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">Enforcement_Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.EnforcementPoint</returns>
        public LorvaRio.Nsx.Policy.Model.EnforcementPoint CreateOrUpdateEnforcementPointForSite(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = CreateOrUpdateEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId, enforcementPoint);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create/Update enforcement point for site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">Enforcement_Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.EnforcementPoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForSite");
            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForSite");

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

            // Only the parent segment differs from the deployment-zone variant: "site-id" under
            // /infra/sites, where that variant uses "deployment-zone-id" under
            // /infra/deployment-zones. The enforcement point key is the same.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration));
            // The same EnforcementPoint model is accepted here as in the deployment-zone variant;
            // only the target path differs.
            localVarRequestOptions.Data = enforcementPoint;

            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);
            // As in the other methods, an error status throws only if the factory builds an
            // exception for it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create/Update enforcement point for site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">Enforcement_Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForSiteAsync(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default)
        {
            // siteId and enforcementpointId are both strings, so passing them in the wrong order
            // compiles and targets another resource.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await CreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, enforcementPoint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create/Update enforcement point for site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Id</param>
        /// <param name="enforcementpointId">Enforcement_Point Id</param>
        /// <param name="enforcementPoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.EnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> CreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForSite");
            // verify the required parameter 'enforcementPoint' is set
            if (enforcementPoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPoint' when calling PolicyEnforcementPointManagementApi->CreateOrUpdateEnforcementPointForSite");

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

            // These keys must match "{site-id}" and "{enforcementpoint-id}" in the path template
            // passed to PutAsync below.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration));
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration));
            localVarRequestOptions.Data = enforcementPoint;

            // authentication (TokenHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
               {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The name "CreateOrUpdateEnforcementPointForSite" is shared with the sync variant, so
            // one factory rule covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create/Update tier_0 deployment map for infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale-service ID</param>
        /// <param name="tier0DeploymentMapId">Tier0 Deployment Map Id</param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap CreateOrUpdateTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap)
        {
            // Only Data is returned. The tier-0 ID, locale-service ID and map ID are all strings
            // and are passed through in this order. The order must match the WithHttpInfo
            // signature, because a swap would still compile.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = CreateOrUpdateTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap);
            // Status code and headers are discarded here, as in the other plain wrappers.
            return localVarResponse.Data;
        }

    }
}
