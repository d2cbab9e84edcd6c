using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIpamApi : IPolicyIpamApi
    {
        /// <summary>
        /// Starts as a factory that returns null for every call, so a response never becomes an
        /// exception until a constructor installs the default factory. All three constructors
        /// replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using the HttpClient instance
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        public PolicyIpamApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) :
            this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using the HttpClient and API endpoint host URI
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyIpamApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The client is checked before any configuration work, so a null client fails with
            // ArgumentNullException and not in ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // The explicit settings are merged over GlobalConfiguration.Instance, so anything not
            // set here, including credentials, comes from the global instance. A null basePath
            // leaves the global or default base path in effect.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path comes from the merged configuration, not from the basePath argument,
            // so the global base path applies when the argument is null.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves both the synchronous and asynchronous roles. Replacing
            // ApiClient later does not update Client or AsynchronousClient.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Installed last, after the clients exist, so every request made through this instance
            // has its response checked.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using the HttpClient and Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyIpamApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so if both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values in the supplied configuration take precedence over the global instance, and
            // unset values fall back to it. The caller's object is passed as the override, not
            // used as the result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The merged base path is used, so a configuration without a base path picks up the
            // global one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // As in the constructor above, the same ApiClient is shared by sync and async calls,
            // and Dispose releases it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Set after the clients so requests always go through the default response check
            // unless a caller replaces the factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIpamApi"/> class
        /// using the Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronosClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">The user specified configuration</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyIpamApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, 
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. Nothing falls back to defaults in this
            // constructor.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

	        // This constructor never sets ApiClient, so it stays null, Dispose does nothing, and
	        // the caller keeps ownership of both clients. The two clients may be different
	        // objects, so the sync and async methods can go through different transports.
	        Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is used as given and is not merged with
            // GlobalConfiguration.Instance, unlike the other constructors. Global defaults such as
            // credentials do not reach calls made through this instance.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Dispose the API client and any related Http clients.
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from separate ISynchronousClient and
            // IAsynchronousClient objects, and disposal then does nothing. ApiClient is public and
            // settable, so whatever is assigned there at disposal time is what gets disposed.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// The ApiClient for this class
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the IAsynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path for this instance of the API client
        /// </summary>
        /// <value>A string base path for the API</value>
        public string GetBasePath()
        {
            // Reads through Configuration at call time, so assigning a new Configuration changes
            // the result. The URL of an already built ApiClient is not updated.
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
                // Only a single-target delegate is allowed, because the caller throws the one
                // exception it gets back. With a multicast delegate only the last target's result
                // would be seen. The check runs on every read, so combining delegates with +=
                // fails on the next API call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Null turns off
            // response-to-exception mapping, and each call then returns its raw response whatever
            // the status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-blocks/&lt;ip-block-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create, list and delete IP address blocks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <param name="ipAddressBlock">An IP address block maintains a set of IP addresses that can be allocated as IP pools or subnets.  You can enter them in the cidr field as a top-level CIDR block.  The IP addresses from these blocks can be allocated in an IP pool.  The smallest IP address block size is /30.</param>
        /// <returns></returns>
        public void CreateOrPatchIpAddressBlock(string ipBlockId, IpAddressBlock ipAddressBlock)
        {
             // The response is dropped. Failures still surface because the WithHttpInfo call
             // throws whatever the exception factory produces.
             CreateOrPatchIpAddressBlockWithHttpInfo(ipBlockId, ipAddressBlock);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-blocks/&lt;ip-block-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create, list and delete IP address blocks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <param name="ipAddressBlock">An IP address block maintains a set of IP addresses that can be allocated as IP pools or subnets.  You can enter them in the cidr field as a top-level CIDR block.  The IP addresses from these blocks can be allocated in an IP pool.  The smallest IP address block size is /30.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchIpAddressBlockWithHttpInfo(string ipBlockId, IpAddressBlock ipAddressBlock)
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->CreateOrPatchIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->CreateOrPatchIpAddressBlock");

            // A fresh options object is built for each call, so headers and path values never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is offered. The header is added only when a content type is selected, so a
            // null result sends the body without a Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selection is not null. The response is typed as object
            // because this operation returns no body model.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("ip-block-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipBlockId)); // path parameter
            // The model is set as the request body and serialized by the client. The null check
            // above guarantees there is always a body.
            requestOptions.Data = ipAddressBlock;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key with its configured prefix goes in a header named "ApiKeyAuth". It
                // is read twice, once for the check and once for the value, and is skipped
                // entirely when null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as Base64 of "username:password", with the
                // SecureString turned into plain text first. An empty username or a null or
                // zero-length password skips this header. For example, user "a" and password "b"
                // encode "a:b" as "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added whenever an access token is set, independently of the Basic check above.
                // When both Basic and Bearer credentials are configured, both "Authorization"
                // additions are attempted.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path is relative to the configured base path. "{ip-block-id}" is replaced from
            // PathParameters, so that key must match the placeholder exactly. The call uses the
            // synchronous client with the instance configuration.
            var localVarResponse = this.Client.Patch<object>("/infra/ip-blocks/{ip-block-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is read through the property, so a multicast factory throws
                // InvalidOperationException here, after the request has already been sent. The
                // operation name is passed so the exception can identify the failed call.
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressBlock", localVarResponse);
                // A null result means the response is accepted and returned as is.
                if (exception != null) throw exception;
            }

            // Returned only when no exception was produced, so status code and headers reach the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-blocks/&lt;ip-block-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create, list and delete IP address blocks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <param name="ipAddressBlock">An IP address block maintains a set of IP addresses that can be allocated as IP pools or subnets.  You can enter them in the cidr field as a top-level CIDR block.  The IP addresses from these blocks can be allocated in an IP pool.  The smallest IP address block size is /30.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchIpAddressBlockAsync(string ipBlockId, IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids returning to the caller's synchronization context. The
             // response is discarded and only exceptions propagate.
             await CreateOrPatchIpAddressBlockWithHttpInfoAsync(ipBlockId, ipAddressBlock, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-blocks/&lt;ip-block-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create, list and delete IP address blocks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP address block ID</param>
        /// <param name="ipAddressBlock">An IP address block maintains a set of IP addresses that can be allocated as IP pools or subnets.  You can enter them in the cidr field as a top-level CIDR block.  The IP addresses from these blocks can be allocated in an IP pool.  The smallest IP address block size is /30.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchIpAddressBlockWithHttpInfoAsync(string ipBlockId, IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->CreateOrPatchIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->CreateOrPatchIpAddressBlock");

            // The asynchronous path builds the same request as the synchronous one. Changes to
            // headers, path or authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null content type omits the header, the same as in the synchronous method.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is sent only when the selection is not null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("ip-block-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipBlockId)); // path parameter
            // The required body is attached. Null was rejected above with an ApiException carrying
            // status 400 before any request was built.
            requestOptions.Data = ipAddressBlock;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same header name and prefix rules as the synchronous call. An empty key sends
                // nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string just to build the header. The header
                // is skipped when either part is empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When credentials are also set for Basic, the same "Authorization" key is added a
                // second time here.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed only to the transport. Cancellation during the
            // request surfaces as an exception, and validation above is not cancellable.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/ip-blocks/{ip-block-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // As in the synchronous path, the factory decides whether the response becomes an
                // exception, under the same operation name.
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressBlock", localVarResponse);
                // A null exception means success.
                if (exception != null) throw exception;
            }

            // The raw response is returned to callers of the WithHttpInfo variant.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-pools/&lt;ip-pool-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create, list and delete IP pools 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool ID</param>
        /// <param name="ipAddressPool"></param>
        /// <returns></returns>
        public void CreateOrPatchIpAddressPool(string ipPoolId, IpAddressPool ipAddressPool)
        {
             // The response is discarded. Errors still propagate through the exception factory.
             CreateOrPatchIpAddressPoolWithHttpInfo(ipPoolId, ipAddressPool);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-pools/&lt;ip-pool-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create, list and delete IP pools 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool ID</param>
        /// <param name="ipAddressPool"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchIpAddressPoolWithHttpInfo(string ipPoolId, IpAddressPool ipAddressPool)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->CreateOrPatchIpAddressPool");

            // New options are built on each call, so nothing is shared between concurrent
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a value is selected from the JSON list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is skipped when the selection returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // The pool model becomes the PATCH body. Only the fields it serializes are sent.
            requestOptions.Data = ipAddressPool;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under the "ApiKeyAuth" header when present.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for Basic to be added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added independently of Basic credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // "{ip-pool-id}" must match the PathParameters key added above, or the placeholder
            // stays unresolved.
            var localVarResponse = this.Client.Patch<object>("/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name tags the exception. Reading the property throws if a
                // multicast factory was assigned.
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressPool", localVarResponse);
                // The exception produced for the response is thrown here.
                if (exception != null) throw exception;
            }

            // Reached only when the factory returns null.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-pools/&lt;ip-pool-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create, list and delete IP pools 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool ID</param>
        /// <param name="ipAddressPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchIpAddressPoolAsync(string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited without context capture. No body is returned to the caller.
             await CreateOrPatchIpAddressPoolWithHttpInfoAsync(ipPoolId, ipAddressPool, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-pools/&lt;ip-pool-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create, list and delete IP pools 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool ID</param>
        /// <param name="ipAddressPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchIpAddressPoolWithHttpInfoAsync(string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->CreateOrPatchIpAddressPool");

            // Options are built the same way as in the synchronous pool call. The two methods must
            // stay in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only content type offered.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is only added when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // The required pool model is attached as the body.
            requestOptions.Data = ipAddressPool;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is included only when a key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token reaches the transport, so cancelling aborts the PATCH and surfaces as an
            // exception.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous pool call.
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressPool", localVarResponse);
                // A non-null result aborts with that exception.
                if (exception != null) throw exception;
            }

            // The response is handed back unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-pools/&lt;ip-pool-id&gt;/ip-allocations/&lt;ip-allocation-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create IP allocations in IP pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool ID</param>
        /// <param name="ipAllocationId">IP Allocation ID</param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns></returns>
        public void CreateOrPatchIpAddressPoolAllocation(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation)
        {
             // The result is dropped and only exceptions reach the caller.
             CreateOrPatchIpAddressPoolAllocationWithHttpInfo(ipPoolId, ipAllocationId, ipAddressAllocation);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-pools/&lt;ip-pool-id&gt;/ip-allocations/&lt;ip-allocation-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create IP allocations in IP pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool ID</param>
        /// <param name="ipAllocationId">IP Allocation ID</param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");

            // The allocation call needs three non-null inputs, all checked before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // Both path keys must match the two placeholders in the route below.
            requestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId)); // path parameter
            // The allocation model is the request body.
            requestOptions.Data = ipAddressAllocation;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added when present, independently of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The nested route puts the allocation under its pool, so both IDs are needed to
            // address it.
            var localVarResponse = this.Client.Patch<object>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory identifies the allocation call.
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressPoolAllocation", localVarResponse);
                // The exception from the factory is thrown when it is not null.
                if (exception != null) throw exception;
            }

            // The raw response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-pools/&lt;ip-pool-id&gt;/ip-allocations/&lt;ip-allocation-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create IP allocations in IP pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool ID</param>
        /// <param name="ipAllocationId">IP Allocation ID</param>
        /// <param name="ipAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Context is not captured, and the response is discarded.
             await CreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(ipPoolId, ipAllocationId, ipAddressAllocation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-pools/&lt;ip-pool-id&gt;/ip-allocations/&lt;ip-allocation-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create IP allocations in IP pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool ID</param>
        /// <param name="ipAllocationId">IP Allocation ID</param>
        /// <param name="ipAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolAllocation");

            // The same request shape as the synchronous allocation call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // The second placeholder is filled, and its key must match "{ip-allocation-id}".
            requestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId)); // path parameter
            // The body is required and was checked above.
            requestOptions.Data = ipAddressAllocation;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes in the "ApiKeyAuth" header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credential parts must be non-empty for Basic to be added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added if one is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The PATCH is cancellable through the token.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The same factory check as the synchronous path.
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressPoolAllocation", localVarResponse);
                // A null result means the call succeeded.
                if (exception != null) throw exception;
            }

            // The response is returned for inspection.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-pools/&lt;ip-pool-id&gt;/ip-subnets/&lt;ip-subnet-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create, list and delete IP subnets 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool ID</param>
        /// <param name="ipSubnetId">IP pool ID</param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns></returns>
        public void CreateOrPatchIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet)
        {
             // The result is discarded. Failures propagate as exceptions.
             CreateOrPatchIpAddressPoolSubnetWithHttpInfo(ipPoolId, ipSubnetId, ipAddressPoolSubnet);
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-pools/&lt;ip-pool-id&gt;/ip-subnets/&lt;ip-subnet-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create, list and delete IP subnets 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool ID</param>
        /// <param name="ipSubnetId">IP pool ID</param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipSubnetId' is set
            if (ipSubnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipSubnetId' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");
            // verify the required parameter 'ipAddressPoolSubnet' is set
            if (ipAddressPoolSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPoolSubnet' when calling PolicyIpamApi->CreateOrPatchIpAddressPoolSubnet");

            // The subnet call also needs three non-null inputs.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON Content-Type is added only when a value is selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // The subnet ID fills "{ip-subnet-id}". The key must match the route exactly.
            requestOptions.PathParameters.Add("ip-subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipSubnetId)); // path parameter
            // The subnet model is the request body.
            requestOptions.Data = ipAddressPoolSubnet;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a username and a password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added whenever a token is present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The subnet is addressed under its pool, so both IDs are needed.
            var localVarResponse = this.Client.Patch<object>("/infra/ip-pools/{ip-pool-id}/ip-subnets/{ip-subnet-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name identifies the subnet call.
                Exception exception = ExceptionFactory("CreateOrPatchIpAddressPoolSubnet", localVarResponse);
                // The exception from the factory is thrown when it is not null.
                if (exception != null) throw exception;
            }

            // The response is returned only on success.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated. Use PATCH /policy/infra/ip-pools/&lt;ip-pool-id&gt;/ip-subnets/&lt;ip-subnet-id&gt; instead. Also, update your existing code(s) to reflect the removal of the A quick reference to the HTTP methods available for this resource: via DELETE. Create, list and delete IP subnets 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool ID</param>
        /// <param name="ipSubnetId">IP pool ID</param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Delegates to the async WithHttpInfo variant without capturing the context. Only
             // exceptions reach the caller.
             await CreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(ipPoolId, ipSubnetId, ipAddressPoolSubnet, cancellationToken).ConfigureAwait(false);
        }
    }
}
