using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api

{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ResourceFunctionalitiesApi : IDisposable, IResourceFunctionalitiesApi, IResourceFunctionalitiesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IResourceFunctionalitiesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesApi"/> class
        /// using the default base (GlobalConfiguration.Instance.BasePath), 
        // and the default HttpClientHandler.
        /// </summary>
        public ResourceFunctionalitiesApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler) { }
            /// <summary>
            /// Starts as a non-null delegate that never produces an exception, so calls made before
            /// a constructor assigns the default factory still pass the ExceptionFactory null check
            /// without throwing.
            /// </summary>
            private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesApi"/> class
        /// using the provided base (basePath), 
        // and the default HttpClientHandler.
        /// </summary>
        public ResourceFunctionalitiesApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // The HttpClient is required because ApiClient sends every request through it. Only
            // basePath may be null here; the merged Configuration then supplies the base path.
            if (client == null) 
              throw new ArgumentNullException("client");

            // Merges the process-wide GlobalConfiguration with a Configuration that carries only
            // BasePath. Token, headers and the other settings therefore come from the global
            // instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // ApiClient is built from the merged base path, not the raw argument. A null basePath
            // still gets whatever base path the merge produced.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // both call styles share one HttpClient and one base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Replaces the no-op field initialiser, so failed responses raise exceptions from the
            // default factory instead of returning silently.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesApi"/> class
        /// using the Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ResourceFunctionalitiesApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so a call with both arguments null
            // reports configuration first.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null) 
              throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one rather than used as is.
            // Later changes to the caller's object are not guaranteed to show up in Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // This path also creates its own ApiClient, so Dispose has something to release.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFunctionalitiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ResourceFunctionalitiesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. This constructor never creates an ApiClient, so
            // ApiClient stays null unless set later.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given. This instance does not own them, and Dispose
            // never releases them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored without merging with GlobalConfiguration, so only values
            // in this object apply to requests.
            this.Configuration = configuration;
            // The default factory is set even with injected clients, so error handling matches the
            // other constructors.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient property is disposed, and only when it is non-null. Clients
            // passed to the interface-based constructor are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets the SynchronousClient.
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the live Configuration property. Replacing Configuration after construction
            // changes this value, but not the base path ApiClient was built with.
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
            // The getter, not the setter, rejects multicast delegates, so an invalid value is
            // accepted on assignment and fails on the next request.
            get
            {
                // A multicast delegate would return only the last handler's result, so exceptions
                // from earlier handlers would be lost. That is why more than one target is
                // refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off the post-response check in every request method.
            // Failed responses are then returned to the caller without an exception.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Retrieves a list of resource products that are enabled or disabled for a resource 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">The resource type</param>
        /// <param name="functionalityType">The resource functionality for which to check the status (optional)</param>
        /// <param name="resourceIds">The resource IDs for which to check the status (optional)</param>
        /// <param name="isAllowed">The status to check (optional)</param>
        /// <param name="parentResourceType">The parent resource type (optional)</param>
        /// <returns>PageOfResourceFunctionalities</returns>
        public PageOfResourceFunctionalities GetResourceFunctionalities(string resourceType = default, string functionalityType = default, List<string> resourceIds = default, bool? isAllowed = default, string parentResourceType = default)
        {
            // Any exception from the factory propagates from here. Only a response that passed the
            // check reaches the Data property.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfResourceFunctionalities> localVarResponse = GetResourceFunctionalitiesWithHttpInfo(resourceType, functionalityType, resourceIds, isAllowed, parentResourceType);
            // Data is the deserialised body only; status code and headers are dropped. Use the
            // WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a list of resource products that are enabled or disabled for a resource 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">The resource type</param>
        /// <param name="functionalityType">The resource functionality for which to check the status (optional)</param>
        /// <param name="resourceIds">The resource IDs for which to check the status (optional)</param>
        /// <param name="isAllowed">The status to check (optional)</param>
        /// <param name="parentResourceType">The parent resource type (optional)</param>
        /// <returns>ApiResponse of PageOfResourceFunctionalities</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfResourceFunctionalities> GetResourceFunctionalitiesWithHttpInfo(string resourceType = default, string functionalityType = default, List<string> resourceIds = default, bool? isAllowed = default, string parentResourceType = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list of content types is empty. The header is added
            // only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered, so the server is asked for a response the JSON deserialiser
            // can read.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null. An omitted argument sends no query key at
            // all, which is different from sending an empty value.
            if (resourceType != null)
            {
                // The empty collection format marks a single scalar value, sent as one key=value
                // pair.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceType", resourceType));
            }
            if (functionalityType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "functionalityType", functionalityType));
            }
            // "multi" sends each list element as a repeated resourceIds key, for example ids a and
            // b become resourceIds=a&resourceIds=b. An empty list is non-null, so it still reaches
            // ParameterToMultiMap.
            if (resourceIds != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "resourceIds", resourceIds));
            }
            // The nullable bool gives three states: null means no filter, while true and false are
            // sent explicitly. Passing false is therefore not the same as leaving the argument
            // out.
            if (isAllowed != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "isAllowed", isAllowed));
            }
            if (parentResourceType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "parentResourceType", parentResourceType));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                    // The bearer header is added only for a non-empty token. With a null or empty
                    // AccessToken the request is sent without Authorization.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfResourceFunctionalities>("/v1/resource-functionalities", localVarRequestOptions, this.Configuration);
            // The factory receives the response after it is received, so transport-level failures
            // come from the client call itself and HTTP error statuses come from the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. It must stay
                // in step with the method name, because the async variant passes the same string.
                Exception _exception = ExceptionFactory("GetResourceFunctionalities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can inspect status and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a list of resource products that are enabled or disabled for a resource 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">The resource type</param>
        /// <param name="functionalityType">The resource functionality for which to check the status (optional)</param>
        /// <param name="resourceIds">The resource IDs for which to check the status (optional)</param>
        /// <param name="isAllowed">The status to check (optional)</param>
        /// <param name="parentResourceType">The parent resource type (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfResourceFunctionalities</returns>
        public async System.Threading.Tasks.Task<PageOfResourceFunctionalities> GetResourceFunctionalitiesAsync(string resourceType = default, string functionalityType = default, List<string> resourceIds = default, bool? isAllowed = default, string parentResourceType = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronisation context. This
            // keeps callers that block on the task from deadlocking on a single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfResourceFunctionalities> localVarResponse = await GetResourceFunctionalitiesWithHttpInfoAsync(resourceType, functionalityType, resourceIds, isAllowed, parentResourceType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a list of resource products that are enabled or disabled for a resource 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">The resource type</param>
        /// <param name="functionalityType">The resource functionality for which to check the status (optional)</param>
        /// <param name="resourceIds">The resource IDs for which to check the status (optional)</param>
        /// <param name="isAllowed">The status to check (optional)</param>
        /// <param name="parentResourceType">The parent resource type (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfResourceFunctionalities)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfResourceFunctionalities>> GetResourceFunctionalitiesWithHttpInfoAsync(string resourceType = default, string functionalityType = default, List<string> resourceIds = default, bool? isAllowed = default, string parentResourceType = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Builds the same request as the synchronous variant. Filter, header and auth changes
            // must be made in both places, or the two call styles will diverge.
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

            if (resourceType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceType", resourceType));
            }
            if (functionalityType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "functionalityType", functionalityType));
            }
            if (resourceIds != null)
            {
                // Same repeated-key "multi" encoding as the synchronous path, so both produce
                // identical query strings.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "resourceIds", resourceIds));
            }
            if (isAllowed != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "isAllowed", isAllowed));
            }
            if (parentResourceType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "parentResourceType", parentResourceType));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                    // Same rule as the synchronous path: no token means no Authorization header.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfResourceFunctionalities>("/v1/resource-functionalities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async call reports failures through the same factory and operation name, so
            // error handling does not depend on which variant was used.
            if (ExceptionFactory != null)
            {
                // Uses the synchronous method's name rather than an Async suffix, so one factory
                // rule covers both variants.
                Exception _exception = ExceptionFactory("GetResourceFunctionalities", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the global configuration for resource operation and functionality restrictions 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ResourceFunctionalitiesGlobalConfiguration</returns>
        public ResourceFunctionalitiesGlobalConfiguration GetResourcesFunctionalitiesAllowedGlobal()
        {
            // This endpoint takes no arguments, so the request carries only the Accept header and,
            // when a token is set, the bearer header.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ResourceFunctionalitiesGlobalConfiguration> localVarResponse = GetResourcesFunctionalitiesAllowedGlobalWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the global configuration for resource operation and functionality restrictions 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ResourceFunctionalitiesGlobalConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ResourceFunctionalitiesGlobalConfiguration> GetResourcesFunctionalitiesAllowedGlobalWithHttpInfo()
        {
            // There are no filters; the request differs from the others only in its fixed
            // "/global" path.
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                    // Without a token this global read is sent unauthenticated. Whether the server
                    // accepts that is decided on its side.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ResourceFunctionalitiesGlobalConfiguration>("/v1/resource-functionalities/global", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name given to the factory is GetResourcesFunctionalitiesAllowedGlobal,
                // matching this method rather than the endpoint path.
                Exception _exception = ExceptionFactory("GetResourcesFunctionalitiesAllowedGlobal", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the global configuration for resource operation and functionality restrictions 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceFunctionalitiesGlobalConfiguration</returns>
        public async System.Threading.Tasks.Task<ResourceFunctionalitiesGlobalConfiguration> GetResourcesFunctionalitiesAllowedGlobalAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant and keeps only Data, in the same way as the
            // synchronous wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ResourceFunctionalitiesGlobalConfiguration> localVarResponse = await GetResourcesFunctionalitiesAllowedGlobalWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the global configuration for resource operation and functionality restrictions 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceFunctionalitiesGlobalConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ResourceFunctionalitiesGlobalConfiguration>> GetResourcesFunctionalitiesAllowedGlobalWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Must mirror the synchronous request exactly, apart from the cancellation token.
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ResourceFunctionalitiesGlobalConfiguration>("/v1/resource-functionalities/global", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant, so the factory treats both
                // alike.
                Exception _exception = ExceptionFactory("GetResourcesFunctionalitiesAllowedGlobal", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR just long enough to build a managed
        /// string from it.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting from IntPtr.Zero lets the finally block run even if the conversion throws
            // before any memory is allocated.
            var unmanagedString = IntPtr.Zero;
            try
            {
                // SecureStringToBSTR allocates unmanaged memory holding the plain characters,
                // which the finally block must release.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the unmanaged copy does
                // not outlive the call. The returned managed string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
