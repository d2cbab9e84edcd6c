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
    public class ResourceWarningsApi : IDisposable, IResourceWarningsApi, IResourceWarningsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IResourceWarningsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningsApi"/> class
        /// using the default base (GlobalConfiguration.Instance.BasePath), 
        // and the default HttpClientHandler.
        /// </summary>
        public ResourceWarningsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler) { }
            /// <summary>
            /// A no-op default, so the ExceptionFactory null check can pass before the constructors
            /// install the real factory.
            /// </summary>
            private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningsApi"/> class
        /// using the provided base (basePath), 
        // and the default HttpClientHandler.
        /// </summary>
        public ResourceWarningsApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the HttpClient is mandatory; a null basePath is resolved by merging with
            // GlobalConfiguration.
            if (client == null) 
              throw new ArgumentNullException("client");

            // Global settings such as the access token are merged in here, since the local
            // Configuration sets only BasePath.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // ApiClient is built from the merged base path, and this instance owns it for Dispose.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object serves both synchronous and asynchronous calls, so both share
            // one connection setup.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningsApi"/> class
        /// using the Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ResourceWarningsApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration null check runs first, so it is reported ahead of a missing
            // client.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null) 
              throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one; the merged result, not the
            // caller's object, drives requests.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceWarningsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ResourceWarningsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Every injected dependency must be non-null. ApiClient is left null here, so Dispose
            // does nothing for this instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging with GlobalConfiguration, so global defaults do not apply.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Releases only an ApiClient this class created. Injected clients stay with their
            // owner.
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
            // Reflects the current Configuration, which can be swapped after ApiClient was built
            // with a different base path.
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
                // A multicast factory could drop exceptions from all but its last handler, so it
                // is refused when read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off error conversion, so failed responses are returned as
            // ordinary ApiResponse values.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Retrieves the resource warning specified by resource warning ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The resource warning ID</param>
        /// <returns>ResourceWarning</returns>
        public ResourceWarning GetResourceWarning(string id)
        {
            // Returns only the body. Status and headers are available only from the WithHttpInfo
            // variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ResourceWarning> localVarResponse = GetResourceWarningWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the resource warning specified by resource warning ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The resource warning ID</param>
        /// <returns>ApiResponse of ResourceWarning</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ResourceWarning> GetResourceWarningWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceWarningsApi->GetResourceWarning");

            // The null check on id runs before any request is built, so a missing id fails locally
            // as a 400-style ApiException and no HTTP call is made. An empty string passes the
            // check.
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

            // The converted id replaces the {id} placeholder in "/v1/resource-warnings/{id}".
            // Without this entry the template would be sent unfilled.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                    // The bearer header is added only for a non-empty token, as in every other
                    // call in this class.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ResourceWarning>("/v1/resource-warnings/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory sees the response under the name GetResourceWarning, which the async
                // variant reuses.
                Exception _exception = ExceptionFactory("GetResourceWarning", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the resource warning specified by resource warning ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The resource warning ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceWarning</returns>
        public async System.Threading.Tasks.Task<ResourceWarning> GetResourceWarningAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, to avoid
            // deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ResourceWarning> localVarResponse = await GetResourceWarningWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the resource warning specified by resource warning ID 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The resource warning ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceWarning)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ResourceWarning>> GetResourceWarningWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ResourceWarningsApi->GetResourceWarning");

            // Duplicates the synchronous request building, including the id null check above. Keep
            // both copies in step.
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

            // Same path substitution as the synchronous path; the id reaches the URL only through
            // this entry.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ResourceWarning>("/v1/resource-warnings/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous call, so the factory need not tell the
                // two apart.
                Exception _exception = ExceptionFactory("GetResourceWarning", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a paginated list of the resource warnings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">The resource type (optional)</param>
        /// <param name="resourceIds">The resource IDs (optional)</param>
        /// <param name="resourceNames">The resource names (optional)</param>
        /// <returns>PageOfResourceWarning</returns>
        public PageOfResourceWarning GetResourceWarnings(string resourceType = default, List<string> resourceIds = default, List<string> resourceNames = default)
        {
            // The three filters are passed through unchanged, and null means the filter is left
            // off the query.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfResourceWarning> localVarResponse = GetResourceWarningsWithHttpInfo(resourceType, resourceIds, resourceNames);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a paginated list of the resource warnings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">The resource type (optional)</param>
        /// <param name="resourceIds">The resource IDs (optional)</param>
        /// <param name="resourceNames">The resource names (optional)</param>
        /// <returns>ApiResponse of PageOfResourceWarning</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfResourceWarning> GetResourceWarningsWithHttpInfo(string resourceType = default, List<string> resourceIds = default, List<string> resourceNames = default)
        {
            // There are no required parameters, so calling with no arguments asks for warnings
            // without any filter.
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

            // resourceType is a single value; it is sent only when non-null.
            if (resourceType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceType", resourceType));
            }
            if (resourceIds != null)
            {
                // "multi" repeats the key once per ID, for example resourceIds=a&resourceIds=b for
                // two IDs.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "resourceIds", resourceIds));
            }
            if (resourceNames != null)
            {
                // Names use the same repeated-key encoding as IDs, so a name list and an ID list
                // can be sent together in one query.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "resourceNames", resourceNames));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PageOfResourceWarning>("/v1/resource-warnings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // An error response passes through the factory before the page is returned, so the
                // caller never receives a failed page as if it succeeded.
                Exception _exception = ExceptionFactory("GetResourceWarnings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a paginated list of the resource warnings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">The resource type (optional)</param>
        /// <param name="resourceIds">The resource IDs (optional)</param>
        /// <param name="resourceNames">The resource names (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PageOfResourceWarning</returns>
        public async System.Threading.Tasks.Task<PageOfResourceWarning> GetResourceWarningsAsync(string resourceType = default, List<string> resourceIds = default, List<string> resourceNames = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Only Data is returned. Page metadata comes from the deserialised body, not from the
            // response headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfResourceWarning> localVarResponse = await GetResourceWarningsWithHttpInfoAsync(resourceType, resourceIds, resourceNames, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a paginated list of the resource warnings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceType">The resource type (optional)</param>
        /// <param name="resourceIds">The resource IDs (optional)</param>
        /// <param name="resourceNames">The resource names (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfResourceWarning)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfResourceWarning>> GetResourceWarningsWithHttpInfoAsync(string resourceType = default, List<string> resourceIds = default, List<string> resourceNames = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Mirrors the synchronous request so both variants send the same query for the same
            // arguments.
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
            if (resourceIds != null)
            {
                // Same repeated-key encoding as the synchronous path.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "resourceIds", resourceIds));
            }
            if (resourceNames != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "resourceNames", resourceNames));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PageOfResourceWarning>("/v1/resource-warnings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant.
                Exception _exception = ExceptionFactory("GetResourceWarnings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BRIDGE between SecureString and string: an unmanaged plaintext copy lives only
        /// inside this method.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // IntPtr.Zero allows the finally block to run safely even when SecureStringToBSTR
            // throws before allocating.
            var unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroes and frees the unmanaged copy on every path. The managed string returned
                // to the caller stays in memory as an ordinary string.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
