using System;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;
using Newtonsoft.Json;
using System.Runtime.InteropServices;
using System.Security;

namespace LorvaRio.Vcf.SddcManager.Api
{
    public class UpgradablesApi : IDisposable, IUpgradablesApi
    {
        /// <summary>
        /// The initial factory returns null for every response, which would let every status
        /// through without an exception. Every constructor replaces it with the library default, so
        /// this value is seen only if a caller assigns it back.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler that allows control of the HttpClient HTTP transport layer</param>
        public UpgradablesApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional HttpClientHandler that allows control of the HttpClient HTTP transport layer</param>
        public UpgradablesApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance configuration is merged over the global one, and only the merged
            // result is kept. When the two-argument constructor is used, basePath is null, so the
            // base path that reaches ApiClient is whatever the merge yields for a null override.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });

            // The base path is passed to ApiClient as a string when the object is built. Replacing
            // Configuration afterwards changes GetBasePath and the options passed per call, but
            // not the path this ApiClient was created with.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient instance serves both the synchronous and the asynchronous calls, so
            // the two paths share its HttpClient and handler.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // The default factory is installed last, so the field initializer's null-returning
            // delegate never remains after construction.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Client.Configuration</param>
        /// <param name="handler">An optional HttpClientHandler that allows control of the HttpClient HTTP transport layer</param>
        public UpgradablesApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so a call with both null reports the
            // configuration argument.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Here the caller's configuration is the override layer in the merge. The object
            // passed in is not stored itself; later changes to it are not seen unless the merge
            // returns that same instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // This sets the same default factory as the other constructors, so all construction
            // paths map responses to exceptions the same way until a caller replaces it.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of IApiClient (optional)</param>
        /// <param name="asyncClient">An instance of IApiClient (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        public UpgradablesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // With this constructor ApiClient stays null. Dispose then has nothing to release, and
            // the injected clients remain owned by the caller.
            if (client == null) throw new ArgumentNullException("client");

            if (asyncClient == null) throw new ArgumentNullException("asyncClient");

            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two injected clients may be different objects. Synchronous methods use only
            // Client and asynchronous methods use only AsynchronousClient, so each must be able to
            // reach the same service.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, with no merge with GlobalConfiguration, unlike
            // the HttpClient constructors.
            this.Configuration = configuration;
            // This constructor also installs the default factory, so behaviour on error responses
            // matches the HttpClient constructors even though the clients are injected.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers the injected-client constructor and any caller that set
            // ApiClient to null. Dispose does not touch Client or AsynchronousClient, so a
            // replacement assigned to those properties is not released here.
            this.ApiClient?.Dispose();
            
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set;}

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
            // This reads the current Configuration on each call. If Configuration was never set
            // because the property was later assigned null, this throws NullReferenceException.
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
                // The invocation-list check runs on every read, so both the null test and the call
                // in each request method go through it. A delegate combined with += from two
                // handlers makes every API call throw InvalidOperationException before any
                // response is examined. A delegate can yield only one exception per call, so only
                // a single-target factory is accepted.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Null turns off
            // response-to-exception mapping in every request method. A multicast value fails
            // later, on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the resources for a NSXT upgradable bundle. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="bundleId">Bundle Identifier (optional)</param>
        /// <returns>NsxtResources</returns>
        public NsxtResources GetNsxUpgradeResources(string domainId, string bundleId = null)
        {
            // Only Data is returned, so the status code and headers are dropped. Callers that need
            // them should use the WithHttpInfo form. Whether a failed status throws depends on
            // ExceptionFactory; if the factory returns null, the response is handed back
            // unchanged.
            ApiResponse<NsxtResources> localVarResponse = GetNsxUpgradeResourcesWithHttpInfo(domainId, bundleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the resources for a NSXT upgradable bundle. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="bundleId">Bundle Identifier (optional)</param>
        /// <returns>ApiResponse of NsxtResources</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< NsxtResources > GetNsxUpgradeResourcesWithHttpInfo(string domainId, string bundleId = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetNsxUpgradeResources");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because these GET requests send no body. The Content-Type header
            // is added only if the selector returns a non-null value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is requested as JSON, since it is deserialized into the typed model
            // through Newtonsoft.Json.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {domainId} placeholder in the route template passed to the
            // request below. A renamed key would leave the placeholder unfilled. The null check
            // above rejects only null, so an empty string is still sent and yields an empty path
            // segment.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            // The query parameter is left out only for null. An empty string is still sent as
            // bundleId with an empty value. The first argument to ParameterToMultiMap is the
            // collection format, empty here because the value is a single string.
            if (bundleId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bundleId", bundleId));

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from Configuration on every call, so a token set or replaced
                // after construction takes effect on the next request. A null or empty token sends
                // the request with no Authorization header at all rather than failing locally.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< NsxtResources >("/v1/upgradables/domains/{domainId}/nsxt", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory twice here runs the multicast check twice. Either read can
            // throw InvalidOperationException after the HTTP request has already completed.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the base method name, shared by all
                // four forms of the call, so error messages do not reveal which form was used.
                Exception exception = ExceptionFactory("GetNsxUpgradeResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the resources for a NSXT upgradable bundle. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="bundleId">Bundle Identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NsxtResources</returns>
        public async System.Threading.Tasks.Task<NsxtResources> GetNsxUpgradeResourcesAsync(string domainId, string bundleId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the returned task from such a context does not
            // deadlock waiting for it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<NsxtResources> localVarResponse = await GetNsxUpgradeResourcesWithHttpInfoAsync(domainId, bundleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the resources for a NSXT upgradable bundle. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="bundleId">Bundle Identifier (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NsxtResources)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<NsxtResources>> GetNsxUpgradeResourcesWithHttpInfoAsync(string domainId, string bundleId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetNsxUpgradeResources");

            // Because the enclosing method is async, the missing-domainId ApiException above is
            // not thrown at the call. It is stored in the returned task and surfaces only when the
            // task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is the same path-parameter rule as the synchronous form. The key must match
            // {domainId} in the route, and an empty string passes through.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            // As in the synchronous form, only null omits bundleId; an empty string is sent.
            if (bundleId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bundleId", bundleId));

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read per call, and an empty token means no header, exactly as in
                // the synchronous form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<NsxtResources>("/v1/upgradables/domains/{domainId}/nsxt", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the await, so a cancelled request surfaces as a
            // cancellation exception from the client and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetNsxUpgradeResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfUpgradable</returns>
        public PageOfUpgradable GetUpgradables()
        {
            // This call takes no parameters, so nothing is validated before the request is built.
            ApiResponse<PageOfUpgradable> localVarResponse = GetUpgradablesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfUpgradable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfUpgradable > GetUpgradablesWithHttpInfo()
        {
            // There is no path or query parameter, so the route below is sent as written, apart
            // from the base path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< PageOfUpgradable >("/v1/system/upgradables", localVarRequestOptions, this.Configuration);
            // The operation name here is "GetUpgradables", which the compliance call does not
            // share, even though both routes start with the same prefix.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradables", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgradable</returns>
        public async System.Threading.Tasks.Task<PageOfUpgradable> GetUpgradablesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The wrapper keeps only Data. Use GetUpgradablesWithHttpInfoAsync when headers or
            // status are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgradable> localVarResponse = await GetUpgradablesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgradable)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgradable>> GetUpgradablesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // As in the synchronous form, a new RequestOptions per call keeps concurrent calls on
            // one instance from sharing headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfUpgradable>("/v1/system/upgradables", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The ExceptionFactory read can throw InvalidOperationException here, after the
            // awaited request has finished.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradables", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. Returns a list of resource errors for all upgradable workload domains.  ----------------------------------------  bundle      |  ucs         No server upgrade bundles were found for ucs upgraded ucsfw version. nsxt        |  host-test5  Failed to communicate with LCM.                                       |  clusterid1  VxRAIL remote update bundle is null.                                  |  domainid1   Failed to communicate with LCM.                                       ---------------------------------------- 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>UpgradablesResource</returns>
        public UpgradablesResource GetUpgradablesAndResourceErrors()
        {
            // This call goes to the compliance route and returns UpgradablesResource rather than a
            // page, so its result is not interchangeable with GetUpgradables.
            ApiResponse<UpgradablesResource> localVarResponse = GetUpgradablesAndResourceErrorsWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. Returns a list of resource errors for all upgradable workload domains.  ----------------------------------------  bundle      |  ucs         No server upgrade bundles were found for ucs upgraded ucsfw version. nsxt        |  host-test5  Failed to communicate with LCM.                                       |  clusterid1  VxRAIL remote update bundle is null.                                  |  domainid1   Failed to communicate with LCM.                                       ---------------------------------------- 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of UpgradablesResource</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< UpgradablesResource > GetUpgradablesAndResourceErrorsWithHttpInfo()
        {
            // No parameters are sent, so the service decides which domains the result covers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the other calls, a missing token means the request is sent
                // unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< UpgradablesResource >("/v1/system/upgradables/compliance", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed is "GetUpgradablesAndResourceErrors", which a custom factory can
                // use to tell this call apart from GetUpgradables.
                Exception exception = ExceptionFactory("GetUpgradablesAndResourceErrors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. Returns a list of resource errors for all upgradable workload domains.  ----------------------------------------  bundle      |  ucs         No server upgrade bundles were found for ucs upgraded ucsfw version. nsxt        |  host-test5  Failed to communicate with LCM.                                       |  clusterid1  VxRAIL remote update bundle is null.                                  |  domainid1   Failed to communicate with LCM.                                       ----------------------------------------  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradablesResource</returns>
        public async System.Threading.Tasks.Task<UpgradablesResource> GetUpgradablesAndResourceErrorsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) applies here as well, and the result is Data alone.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradablesResource> localVarResponse = await GetUpgradablesAndResourceErrorsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the upgradables bundles of the components in the target system. Returns a list of resource errors for all upgradable workload domains.  ----------------------------------------  bundle      |  ucs         No server upgrade bundles were found for ucs upgraded ucsfw version. nsxt        |  host-test5  Failed to communicate with LCM.                                       |  clusterid1  VxRAIL remote update bundle is null.                                  |  domainid1   Failed to communicate with LCM.                                       ----------------------------------------  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradablesResource)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<UpgradablesResource>> GetUpgradablesAndResourceErrorsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // A new RequestOptions is built per call, as in the other methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UpgradablesResource>("/v1/system/upgradables/compliance", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await. Cancellation surfaces from the client
            // instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradablesAndResourceErrors", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Gets the individual upgradable component bundles for a workload domain. The component included are: NSXT, vSphere (ESXi, vCenter, VxRail Manager), VCF Bundle, BIOS, storage, firmware, and drivers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="targetVersion">Target VCF version (optional)</param>
        /// <returns>PageOfUpgradable</returns>
        public PageOfUpgradable GetUpgradablesByDomain(string domainId, string targetVersion = null)
        {
            // Only Data is returned. The domainId null check happens in the WithHttpInfo form,
            // which throws ApiException with status 400 before any request is sent.
            ApiResponse<PageOfUpgradable> localVarResponse = GetUpgradablesByDomainWithHttpInfo(domainId, targetVersion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the individual upgradable component bundles for a workload domain. The component included are: NSXT, vSphere (ESXi, vCenter, VxRail Manager), VCF Bundle, BIOS, storage, firmware, and drivers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="targetVersion">Target VCF version (optional)</param>
        /// <returns>ApiResponse of PageOfUpgradable</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfUpgradable > GetUpgradablesByDomainWithHttpInfo(string domainId, string targetVersion = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetUpgradablesByDomain");

            // Validation of domainId comes before this point, so a null id never causes an HTTP
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {domainId} in the route below. An empty string passes the null
            // check and produces an empty segment.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            // targetVersion is omitted only when null. An empty string is sent as an empty query
            // value, which the service may treat differently from an absent one.
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "targetVersion", targetVersion));

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< PageOfUpgradable >("/v1/upgradables/domains/{domainId}", localVarRequestOptions, this.Configuration);
            // Reading the factory can throw InvalidOperationException for a multicast delegate,
            // after the request has been made.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradablesByDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the individual upgradable component bundles for a workload domain. The component included are: NSXT, vSphere (ESXi, vCenter, VxRail Manager), VCF Bundle, BIOS, storage, firmware, and drivers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="targetVersion">Target VCF version (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgradable</returns>
        public async System.Threading.Tasks.Task<PageOfUpgradable> GetUpgradablesByDomainAsync(string domainId, string targetVersion = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The missing-domainId ApiException from the called method surfaces when this await
            // runs, not when the async method is first called.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgradable> localVarResponse = await GetUpgradablesByDomainWithHttpInfoAsync(domainId, targetVersion, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the individual upgradable component bundles for a workload domain. The component included are: NSXT, vSphere (ESXi, vCenter, VxRail Manager), VCF Bundle, BIOS, storage, firmware, and drivers. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="targetVersion">Target VCF version (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgradable)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgradable>> GetUpgradablesByDomainWithHttpInfoAsync(string domainId, string targetVersion = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetUpgradablesByDomain");

            // This point is reached only for a non-null domainId, because the check above throws
            // into the returned task first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This follows the same path-parameter rule as the synchronous form.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            // As in the synchronous form, only null leaves targetVersion out.
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "targetVersion", targetVersion));

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfUpgradable>("/v1/upgradables/domains/{domainId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after a completed response. Cancellation and transport
            // failures come from the client instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradablesByDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Gets the vSphere cluster-level upgradable bundles for a workload domain.  Note: This API only applies to NSX-V upgrades. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <returns>PageOfUpgradablesClusterResource</returns>
        public PageOfUpgradablesClusterResource GetUpgradablesClusters(string domainId)
        {
            // Only Data is returned. A null domainId is rejected with ApiException 400 before any
            // request is made.
            ApiResponse<PageOfUpgradablesClusterResource> localVarResponse = GetUpgradablesClustersWithHttpInfo(domainId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the vSphere cluster-level upgradable bundles for a workload domain.  Note: This API only applies to NSX-V upgrades. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <returns>ApiResponse of PageOfUpgradablesClusterResource</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfUpgradablesClusterResource > GetUpgradablesClustersWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetUpgradablesClusters");

            // Unlike the other domain calls, this one has no optional query parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {domainId} in the clusters route below. An empty string is still
            // sent.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read per call, and no header is sent when it is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< PageOfUpgradablesClusterResource >("/v1/upgradables/domains/{domainId}/clusters", localVarRequestOptions, this.Configuration);
            // Reading the factory can throw InvalidOperationException for a multicast delegate.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradablesClusters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the vSphere cluster-level upgradable bundles for a workload domain.  Note: This API only applies to NSX-V upgrades. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfUpgradablesClusterResource</returns>
        public async System.Threading.Tasks.Task<PageOfUpgradablesClusterResource> GetUpgradablesClustersAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Any missing-domainId ApiException is raised through the awaited task, not at the
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgradablesClusterResource> localVarResponse = await GetUpgradablesClustersWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the vSphere cluster-level upgradable bundles for a workload domain.  Note: This API only applies to NSX-V upgrades. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Workload domain Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfUpgradablesClusterResource)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfUpgradablesClusterResource>> GetUpgradablesClustersWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling UpgradablesApi->GetUpgradablesClusters");

            // This is reached only for a non-null domainId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This follows the same path-parameter rule as the synchronous form.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            // authentication (bearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfUpgradablesClusterResource>("/v1/upgradables/domains/{domainId}/clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation bypasses this check, since the await throws first.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUpgradablesClusters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a plain string.
        /// </summary>
        /// <param name="secureString">SecureString</param>
        /// <returns>string</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory, so the plain text exists
            // outside the SecureString from here on. A null argument makes it throw
            // ArgumentNullException before the try block, so nothing needs freeing in that case.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here cannot be zeroed or freed on demand. The plain
                // text stays in the managed heap until collected.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it. Being in finally, this
                // runs even if PtrToStringBSTR throws, so the unmanaged copy never outlives the
                // call.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
