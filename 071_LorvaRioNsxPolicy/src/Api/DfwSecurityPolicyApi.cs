using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        /// <summary>
        /// Until a constructor runs, this placeholder factory returns null for every response, so
        /// no reply is turned into an error. Every constructor below replaces it with the default
        /// factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        

        /// <summary>
        /// Initializes a new instance of the <see cref="DfwSecurityPolicyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. Use this to manage things like cookies, proxy server settings, etc</param>
        public DfwSecurityPolicyApi(HttpClient client, HttpClientHandler handler = null): this(client, (string) null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DfwSecurityPolicyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The sever url</param>
        /// <param name="handler">An optional HttpClientHandler. Use this to manage things like cookies, proxy server settings, etc</param>
        public DfwSecurityPolicyApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only client is checked here. A null basePath is allowed and reaches the merge step.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over GlobalConfiguration.Instance. Values set
            // globally, such as credentials or an API key, therefore apply to this instance too,
            // unless the merge lets the given settings override them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The merged BasePath is used, not the raw basePath argument, so the ApiClient gets
            // the same base path that GetBasePath later reports.
            ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves as both the synchronous and the asynchronous client. Both call
            // styles therefore share its HttpClient and the handler passed in.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Exceptions are produced by the default factory unless the caller replaces
            // ExceptionFactory afterwards.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DfwSecurityPolicyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The Configuration object.</param>
        /// <param name="handler">An optional HttpClientHandler. Use this to manage things like cookies, proxy server settings, etc</param>
        public DfwSecurityPolicyApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged over the global one rather than used directly.
            // Later changes to the object passed in are not guaranteed to reach this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DfwSecurityPolicyApi"/> class
        /// using a client instance and client factory.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DfwSecurityPolicyApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor takes the clients and configuration as they are. It does no merge
            // with GlobalConfiguration.Instance and creates no ApiClient, so global settings do
            // not apply here.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Configuration is stored as given, so GetBasePath and every authentication check read
            // this exact object.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is assigned only by the constructors that take an HttpClient, and a caller
            // can also set it. After the constructor that takes ISynchronousClient and
            // IAsynchronousClient, it stays null unless set, so Dispose does nothing. Clients
            // passed in that way are left to the caller to dispose.
            this.ApiClient?.Dispose();
        }



        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The public setter lets a caller swap the asynchronous transport after construction.
        /// Async methods read this property on every call.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The synchronous methods read this property on every call. Replacing it redirects later
        /// requests but leaves ApiClient unchanged, and ApiClient is still what Dispose releases.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads BasePath from Configuration, not from Client. If Client is replaced after
            // construction, the two can differ.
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
                // result, so exceptions from earlier factories would be lost. The getter refuses
                // such a delegate instead of choosing one silently. Every call site reads this
                // property, so the check runs on each request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown when the property is read, not when it is set. A bad
                    // assignment shows up only on the next API call.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create security policy simple and multiple segment span specification.     Adds the span expression which specifies the span of the security(DFW) policy. (v3.1.0)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security policy ID.</param>
        /// <param name="containerClusterId">K8s cluster ID.</param>
        /// <param name="securityPolicyContainerCluster">Simple or multiple segment span containing network elements.</param>
        /// <returns>SecurityPolicyContainerCluster</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster AddContainerClusterSpan(string domainId, string securityPolicyId, string containerClusterId, LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
             // The checks and the error conversion happen in the WithHttpInfo call, so this method
             // only unwraps Data. Data can be null if the reply had no body.
             ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster> localVarResponse = AddContainerClusterSpanWithHttpInfo(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create security policy simple and multiple segment span specification.     Adds the span expression which specifies the span of the security(DFW) policy. (v3.1.0)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security policy ID.</param>
        /// <param name="containerClusterId">K8s cluster ID.</param>
        /// <param name="securityPolicyContainerCluster">Simple or multiple segment span containing network elements.</param>
        /// <returns>ApiResponse of SecurityPolicyContainerCluster</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster > AddContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");
            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");
            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // This point is reached only when every required argument is non-null. Empty strings
            // are not rejected and go on to become path segments.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value. This request sends a
            // JSON body, so "application/json" is the only content type offered.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set in the same way, from the single JSON media type listed
            // above.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each path key must match a placeholder in the request template exactly, braces
            // aside. A renamed key would leave its "{...}" placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId));
            localVarRequestOptions.PathParameters.Add("container-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(containerClusterId));
            // The model object is attached as the request body. Turning it into JSON is left to
            // the client.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            
            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when GetApiKeyWithPrefix returns a non-empty value. The
                // lookup runs twice, once for the check and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " followed by Base64 of
                // "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty, whether or not Basic
                // credentials were added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory can be set to null, and then the raw response comes back unchecked,
            // failed status included. The getter is read twice here, so the multicast check also
            // runs twice.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the full response. It decides which
                // status codes count as failures.
                Exception exception = ExceptionFactory("AddContainerClusterSpan", localVarResponse);
                // A null result means the response is accepted as a success.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, and not only the
            // deserialised body.
            return localVarResponse;
        }

        /// <summary>
        /// Create security policy simple and multiple segment span specification.     Adds the span expression which specifies the span of the security(DFW) policy. (v3.1.0)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security policy ID.</param>
        /// <param name="containerClusterId">K8s cluster ID.</param>
        /// <param name="securityPolicyContainerCluster">Simple or multiple segment span containing network elements.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyContainerCluster</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster> AddContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) stops the continuation from resuming on the caller's
             // synchronisation context. This keeps callers that block on the task from deadlocking
             // on a single-threaded context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster> localVarResponse = await AddContainerClusterSpanWithHttpInfoAsync(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster, cancellationToken).ConfigureAwait(false);
             // The async body mirrors the synchronous method step for step. A change to one should
             // be repeated in the other.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create security policy simple and multiple segment span specification.     Adds the span expression which specifies the span of the security(DFW) policy. (v3.1.0)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security policy ID.</param>
        /// <param name="containerClusterId">K8s cluster ID.</param>
        /// <param name="securityPolicyContainerCluster">Simple or multiple segment span containing network elements.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyContainerCluster)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster>> AddContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");
            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");
            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->AddContainerClusterSpan");

            // The async variant does the same null checks before building any request. Those
            // failures surface as a faulted task, not as an immediate throw.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            

            // The header selection is the same as in the synchronous method. Only the transport
            // call differs.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId));
            // The container-cluster-id key must match the "{container-cluster-id}" placeholder in
            // the template below.
            localVarRequestOptions.PathParameters.Add("container-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(containerClusterId));
            // The body object is the one given by the caller, with no copy made here.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API key rule as the synchronous path applies. The header is sent only
                // when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials again need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header follows the same rule as in the synchronous method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request ends inside PutAsync and never reaches this check.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous method is used, so a factory cannot
                // tell the two apart by name.
                Exception exception = ExceptionFactory("AddContainerClusterSpan", localVarResponse);
                // A factory exception is thrown from inside the async method, so it faults the
                // returned task.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ContainerCluster In Security Policy span expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security policy ID.</param>
        /// <param name="antreaCluster1">Antrea Cluster containerClusterId in span</param>
        public void DeleteClusterContainerForSecurityPolicy(string domainId, string securityPolicyId, string antreaCluster1)
        {
             // The response is thrown away. Failures still surface, because the WithHttpInfo call
             // throws when the factory returns an exception.
             DeleteClusterContainerForSecurityPolicyWithHttpInfo(domainId, securityPolicyId, antreaCluster1);
        }

        /// <summary>
        /// Delete ContainerCluster In Security Policy span expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security policy ID.</param>
        /// <param name="antreaCluster1">Antrea Cluster containerClusterId in span</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteClusterContainerForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string antreaCluster1)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");
            // verify the required parameter 'antreaCluster1' is set
            if (antreaCluster1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaCluster1' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // This point is reached only when all three identifiers are non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content type is declared. Content-Type is added only
            // if the selector returns something for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId));
            // The key is "antrea-cluster-1", not "container-cluster-id", because it must match the
            // placeholder in this operation's template below.
            localVarRequestOptions.PathParameters.Add("antrea-cluster-1", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(antreaCluster1));

            
            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API key rule applies as in every operation of this class.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials again need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header follows the same rule as the other operations.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", localVarRequestOptions, this.Configuration);
            // The body type is object because a delete reply carries no useful model. Only the
            // status matters to the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the public method name, not the
                // path.
                Exception exception = ExceptionFactory("DeleteClusterContainerForSecurityPolicy", localVarResponse);
                // A null result means the delete is accepted as a success.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete ContainerCluster In Security Policy span expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security policy ID.</param>
        /// <param name="antreaCluster1">Antrea Cluster containerClusterId in span</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteClusterContainerForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is discarded, but a factory exception still faults this task.
             await DeleteClusterContainerForSecurityPolicyWithHttpInfoAsync(domainId, securityPolicyId, antreaCluster1, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ContainerCluster In Security Policy span expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security policy ID.</param>
        /// <param name="antreaCluster1">Antrea Cluster containerClusterId in span</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteClusterContainerForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");
            // verify the required parameter 'antreaCluster1' is set
            if (antreaCluster1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaCluster1' when calling DfwSecurityPolicyApi->DeleteClusterContainerForSecurityPolicy");

            // The async delete does the same null checks as the synchronous one before building
            // the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is declared.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            

            // Content-Type is added only if the selector returns a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is still JSON, for error payloads from the service.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId));
            // This key must match the "{antrea-cluster-1}" placeholder in the template below.
            localVarRequestOptions.PathParameters.Add("antrea-cluster-1", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(antreaCluster1));

            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API key rule applies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic credential rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same bearer token rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request ends in DeleteAsync before this check.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as the synchronous variant's.
                Exception exception = ExceptionFactory("DeleteClusterContainerForSecurityPolicy", localVarResponse);
                // Throwing here faults the returned task.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a security policy along with all its rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security Policy ID.</param>
        public void DeleteSecurityPolicyForDomain(string domainId, string securityPolicyId)
        {
             // The response is discarded. Errors come only from the factory in the WithHttpInfo
             // call.
             DeleteSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
        }

        /// <summary>
        /// Delete a security policy along with all its rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security Policy ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");

            // This point is reached only when both identifiers are non-null. This call deletes the
            // whole policy, and its rules go with it on the service side.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            

            // Content-Type is added only if the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            // Only two path keys are needed, matching the two placeholders in this template.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId));

            
            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API key rule applies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic credential rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same bearer token rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // With a null factory, a failed delete returns normally.
            if (ExceptionFactory != null)
            {
                // The operation name is the public method name.
                Exception exception = ExceptionFactory("DeleteSecurityPolicyForDomain", localVarResponse);
                // A null result means the delete is accepted as a success.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a security policy along with all its rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security Policy ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is discarded, but a factory exception still faults this task.
             await DeleteSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a security policy along with all its rules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security Policy ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityPolicyForDomain");

            // The same null checks run as in the synchronous variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            

            // Content-Type is added only if the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            // These path keys must match the placeholders in the template.
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId));

            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API key rule applies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic credential rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same bearer token rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation ends the request before this check.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as the synchronous variant's.
                Exception exception = ExceptionFactory("DeleteSecurityPolicyForDomain", localVarResponse);
                // Throwing here faults the returned task.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Security Policy Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security policy ID.</param>
        /// <param name="ruleId">Security policy rule ID.</param>
        public void DeleteSecurityRule(string domainId, string securityPolicyId, string ruleId)
        {
             // The response is discarded. Failures surface through the factory.
             DeleteSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
        }

        /// <summary>
        /// Delete Security Policy Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security policy ID.</param>
        /// <param name="ruleId">Security policy rule ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->DeleteSecurityRule");

            // This point is reached only when all three identifiers are non-null. Only the one
            // rule is addressed, not the policy.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            

            // Content-Type is added only if the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId));
            // The "rule-id" key must match the "{rule-id}" placeholder in the template below.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId));

            
            // authentication (ApiKeyAuth) header required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API key rule applies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic credential rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same bearer token rule applies.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // With a null factory, a failed delete returns normally.
            if (ExceptionFactory != null)
            {
                // The operation name is the public method name.
                Exception exception = ExceptionFactory("DeleteSecurityRule", localVarResponse);
                // A null result means the delete is accepted as a success.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Security Policy Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID.</param>
        /// <param name="securityPolicyId">Security policy ID.</param>
        /// <param name="ruleId">Security policy rule ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This awaits a WithHttpInfoAsync method for rules that the class refers to but does
             // not define here. The response is discarded.
             await DeleteSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }
    }
}
