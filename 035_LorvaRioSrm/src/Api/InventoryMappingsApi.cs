using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class InventoryMappingsApi : IDisposable, IInventoryMappingsApi, IInventoryMappingsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IInventoryMappingsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryMappingsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"><see cref="HttpClient"/> instance</param>
        /// <param name="handler">Optional <see cref="HttpClientHandler"/> instance</param>
        public InventoryMappingsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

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
            // This reads the merged Configuration, which may differ from the base path the
            // ApiClient was built with if Configuration is reassigned later.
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
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryMappingsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"><see cref="HttpClient"/> instance</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">Optional <see cref="HttpClientHandler"/> instance</param>
        /// <exception cref="ArgumentNullException"></exception>
        public InventoryMappingsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration that carries only the base path. A
            // null basePath is passed through to the merge unchanged.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient receives the merged BasePath value once, here, rather than reading
            // Configuration on each call.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // The same ApiClient instance serves both blocking and asynchronous calls, so
            // disposing it affects both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the field's initial factory, which always returns null, so failed
            // responses raise exceptions by default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryMappingsApi"/> class using Configuration.Default
        /// </summary>
        /// <param name="client"><see cref="HttpClient"/> instance</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Optional <see cref="HttpClientHandler"/> instance</param>
        /// <exception cref="ArgumentNullException"></exception>
        public InventoryMappingsApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used as
            // is, so global settings still apply where the caller leaves gaps.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is built from the merged base path, not directly from the
            // configuration argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InventoryMappingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public InventoryMappingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three collaborators are required. ApiClient stays null here, so Dispose leaves
            // the injected clients alone.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used as given, with no merge with GlobalConfiguration.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the two HttpClient constructors set ApiClient. The injected-client constructor
            // leaves it null, so this call disposes nothing that was passed in from outside.
            this.ApiClient?.Dispose();
        }


        /// <summary>
        /// Gets or sets the ExceptionFactory object
        /// </summary>
        /// <value>An instance of the ExceptionFactory</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so earlier
                // handlers' exceptions would be lost. The getter refuses such a delegate on every
                // read, and each API call reads it twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Calls then skip error mapping and return the raw response whatever
            // its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a folder mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the folder mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the folder mapping.</param>
        /// <param name="folderMappingsSpec">Specification of folder mappings to be created.</param>
        /// <returns></returns>
        public void CreateFolderMapping(string pairingId, string srmId, FolderMappingsSpec folderMappingsSpec)
        {
             // The response is discarded. Failures still surface as exceptions raised inside the
             // called method.
             CreateFolderMappingWithHttpInfo(pairingId, srmId, folderMappingsSpec);
        }

        /// <summary>
        /// Creates a folder mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the folder mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the folder mapping.</param>
        /// <param name="folderMappingsSpec">Specification of folder mappings to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CreateFolderMappingWithHttpInfo(string pairingId, string srmId, FolderMappingsSpec folderMappingsSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreateFolderMapping");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreateFolderMapping");

            // verify the required parameter 'folderMappingsSpec' is set
            if (folderMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'folderMappingsSpec' when calling InventoryMappingsApi->CreateFolderMapping");

            // Each call builds fresh options, so headers and parameters never carry over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // A null selection adds no Content-Type header at all, rather than an empty one.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // As with Content-Type, the Accept header is added only when a value was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null format is passed, so the identifier is converted with no format string. Only
            // null is rejected above, so an empty identifier still reaches the path.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The spec object becomes the request body and is serialized as JSON, matching the
            // content type chosen above.
            localVarRequestOptions.Data = folderMappingsSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is added only for a non-empty key. Without one the request goes out
                // with no session header and no local error.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders", localVarRequestOptions, this.Configuration);

            // A null factory means no response is turned into an exception here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateFolderMapping", localVarResponse);
                // A null result means the response is returned as is. Only a non-null exception
                // aborts the call.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers even though
            // the body is empty.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a folder mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the folder mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the folder mapping.</param>
        /// <param name="folderMappingsSpec">Specification of folder mappings to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateFolderMappingAsync(string pairingId, string srmId, FolderMappingsSpec folderMappingsSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock.
            await CreateFolderMappingWithHttpInfoAsync(pairingId, srmId, folderMappingsSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a folder mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the folder mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the folder mapping.</param>
        /// <param name="folderMappingsSpec">Specification of folder mappings to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateFolderMappingWithHttpInfoAsync(string pairingId, string srmId, FolderMappingsSpec folderMappingsSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreateFolderMapping");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreateFolderMapping");

            // verify the required parameter 'folderMappingsSpec' is set
            if (folderMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'folderMappingsSpec' when calling InventoryMappingsApi->CreateFolderMapping");

            // The validation and request building match the blocking form step for step. Only the
            // transport call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The spec is sent as the JSON body.
            localVarRequestOptions.Data = folderMappingsSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The asynchronous path applies the same session header rule as the blocking one:
                // the header is omitted when the key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The asynchronous path maps errors through the same factory with the same operation
            // name as the blocking call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateFolderMapping", localVarResponse);
                // The exception is thrown after the await, so it surfaces through the returned
                // task.
                if (exception != null) throw exception;
            }

            // This is returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a network mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the network mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the network mapping.</param>
        /// <param name="networkMappingsSpec">Specification of network mappings to be created.</param>
        /// <returns></returns>
        public void CreateNetworkMapping(string pairingId, string srmId, NetworkMappingsSpec networkMappingsSpec)
        {
             // The response is dropped. Errors still propagate from the called method.
             CreateNetworkMappingWithHttpInfo(pairingId, srmId, networkMappingsSpec);
        }

        /// <summary>
        /// Creates a network mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the network mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the network mapping.</param>
        /// <param name="networkMappingsSpec">Specification of network mappings to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CreateNetworkMappingWithHttpInfo(string pairingId, string srmId, NetworkMappingsSpec networkMappingsSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreateNetworkMapping");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreateNetworkMapping");

            // verify the required parameter 'networkMappingsSpec' is set
            if (networkMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'networkMappingsSpec' when calling InventoryMappingsApi->CreateNetworkMapping");

            // Each network mapping call starts from empty options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The spec is sent as the JSON body.
            localVarRequestOptions.Data = networkMappingsSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The network mapping call attaches the session key only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory matches the public method name, so error
            // messages identify this call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateNetworkMapping", localVarResponse);
                // Throwing here stops the method before the response reaches the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a network mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the network mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the network mapping.</param>
        /// <param name="networkMappingsSpec">Specification of network mappings to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateNetworkMappingAsync(string pairingId, string srmId, NetworkMappingsSpec networkMappingsSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation runs without the captured context, as with the other asynchronous
            // wrappers.
            await CreateNetworkMappingWithHttpInfoAsync(pairingId, srmId, networkMappingsSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a network mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the network mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the network mapping.</param>
        /// <param name="networkMappingsSpec">Specification of network mappings to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateNetworkMappingWithHttpInfoAsync(string pairingId, string srmId, NetworkMappingsSpec networkMappingsSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreateNetworkMapping");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreateNetworkMapping");

            // verify the required parameter 'networkMappingsSpec' is set
            if (networkMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'networkMappingsSpec' when calling InventoryMappingsApi->CreateNetworkMapping");

            // The asynchronous network call builds its own options, independent of any concurrent
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The spec is sent as the JSON body.
            localVarRequestOptions.Data = networkMappingsSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The network mapping request is built identically in both forms, including the
                // conditional session header.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateNetworkMapping", localVarResponse);
                // The exception surfaces to the awaiting caller through the task.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates placeholder datastore for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the placeholder datastore.</param>
        /// <param name="srmId">The identifier of DR pairing to create the placeholder datastore.</param>
        /// <param name="addPlaceholderDatastoreSpec">Specification of placeholder datastore to be created.</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity CreatePlaceholderDatastores(string pairingId, string srmId, AddPlaceholderDatastoreSpec addPlaceholderDatastoreSpec)
        {
             // Unlike the mapping calls, this operation returns a typed body describing the
             // server-side task.
             ApiResponse<TaskDrResponseEntity> localVarResponse = CreatePlaceholderDatastoresWithHttpInfo(pairingId, srmId, addPlaceholderDatastoreSpec);
             // Only the body is returned. Status and headers are available through the
             // WithHttpInfo form.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates placeholder datastore for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the placeholder datastore.</param>
        /// <param name="srmId">The identifier of DR pairing to create the placeholder datastore.</param>
        /// <param name="addPlaceholderDatastoreSpec">Specification of placeholder datastore to be created.</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> CreatePlaceholderDatastoresWithHttpInfo(string pairingId, string srmId, AddPlaceholderDatastoreSpec addPlaceholderDatastoreSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreatePlaceholderDatastores");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreatePlaceholderDatastores");

            // verify the required parameter 'addPlaceholderDatastoreSpec' is set
            if (addPlaceholderDatastoreSpec == null)
                throw new ApiException(400, "Missing required parameter 'addPlaceholderDatastoreSpec' when calling InventoryMappingsApi->CreatePlaceholderDatastores");

            // Fresh options per call keep one request's headers out of another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The spec is sent as the JSON body.
            localVarRequestOptions.Data = addPlaceholderDatastoreSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The placeholder datastore request follows the same session header rule as the
                // mapping calls.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores", localVarRequestOptions, this.Configuration);

            // Error mapping runs before the typed response is handed back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreatePlaceholderDatastores", localVarResponse);
                // Throwing here means a caller of the plain form never receives Data from a
                // rejected response.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates placeholder datastore for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the placeholder datastore.</param>
        /// <param name="srmId">The identifier of DR pairing to create the placeholder datastore.</param>
        /// <param name="addPlaceholderDatastoreSpec">Specification of placeholder datastore to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> CreatePlaceholderDatastoresAsync(string pairingId, string srmId, AddPlaceholderDatastoreSpec addPlaceholderDatastoreSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited call has already run error mapping by the time Data is read below.
             ApiResponse<TaskDrResponseEntity> localVarResponse = await CreatePlaceholderDatastoresWithHttpInfoAsync(pairingId, srmId, addPlaceholderDatastoreSpec, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and status and headers are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates placeholder datastore for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the placeholder datastore.</param>
        /// <param name="srmId">The identifier of DR pairing to create the placeholder datastore.</param>
        /// <param name="addPlaceholderDatastoreSpec">Specification of placeholder datastore to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> CreatePlaceholderDatastoresWithHttpInfoAsync(string pairingId, string srmId, AddPlaceholderDatastoreSpec addPlaceholderDatastoreSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreatePlaceholderDatastores");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreatePlaceholderDatastores");

            // verify the required parameter 'addPlaceholderDatastoreSpec' is set
            if (addPlaceholderDatastoreSpec == null)
                throw new ApiException(400, "Missing required parameter 'addPlaceholderDatastoreSpec' when calling InventoryMappingsApi->CreatePlaceholderDatastores");

            // Options are created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The spec is sent as the JSON body.
            localVarRequestOptions.Data = addPlaceholderDatastoreSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreatePlaceholderDatastores", localVarResponse);
                // The exception propagates through the returned task.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a resource mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the resource mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the resource mapping.</param>
        /// <param name="resourceMappingsSpec">Specification of resource mappings to be created.</param>
        /// <returns></returns>
        public void CreateResourceMapping(string pairingId, string srmId, ResourceMappingsSpec resourceMappingsSpec)
        {
             // The response is discarded. Exceptions still come from the called method.
             CreateResourceMappingWithHttpInfo(pairingId, srmId, resourceMappingsSpec);
        }

        /// <summary>
        /// Creates a resource mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the resource mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the resource mapping.</param>
        /// <param name="resourceMappingsSpec">Specification of resource mappings to be created.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CreateResourceMappingWithHttpInfo(string pairingId, string srmId, ResourceMappingsSpec resourceMappingsSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreateResourceMapping");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreateResourceMapping");

            // verify the required parameter 'resourceMappingsSpec' is set
            if (resourceMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'resourceMappingsSpec' when calling InventoryMappingsApi->CreateResourceMapping");

            // Options are built per call, so repeated calls share no header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The spec is sent as the JSON body.
            localVarRequestOptions.Data = resourceMappingsSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The resource mapping request omits the session header when no key is set.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateResourceMapping", localVarResponse);
                // A non-null result from the factory aborts the call before the response is
                // returned.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a resource mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the resource mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the resource mapping.</param>
        /// <param name="resourceMappingsSpec">Specification of resource mappings to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateResourceMappingAsync(string pairingId, string srmId, ResourceMappingsSpec resourceMappingsSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Continuations run without the caller's synchronization context.
            await CreateResourceMappingWithHttpInfoAsync(pairingId, srmId, resourceMappingsSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a resource mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the resource mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the resource mapping.</param>
        /// <param name="resourceMappingsSpec">Specification of resource mappings to be created.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateResourceMappingWithHttpInfoAsync(string pairingId, string srmId, ResourceMappingsSpec resourceMappingsSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->CreateResourceMapping");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->CreateResourceMapping");

            // verify the required parameter 'resourceMappingsSpec' is set
            if (resourceMappingsSpec == null)
                throw new ApiException(400, "Missing required parameter 'resourceMappingsSpec' when calling InventoryMappingsApi->CreateResourceMapping");

            // Options are built per call here too, as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The spec is sent as the JSON body.
            localVarRequestOptions.Data = resourceMappingsSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The asynchronous resource mapping applies the same conditional session header.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateResourceMapping", localVarResponse);
                // The exception is raised through the awaited task.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a storage policy mapping for the specified DR pairing and SRM.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The identifer of DR pairing to create the storage policy mapping.</param>
        /// <param name="srmId">The identifier of DR pairing to create the storage policy mapping.</param>
        /// <param name="storagePolicyMappingsSpec">Specification of storage policy mappings to be created.</param>
        /// <returns></returns>
        public void CreateStoragePolicyMapping(string pairingId, string srmId, StoragePolicyMappingsSpec storagePolicyMappingsSpec)
        {
             // The response is discarded, so only exceptions report failure to the caller.
             CreateStoragePolicyMappingWithHttpInfo(pairingId, srmId, storagePolicyMappingsSpec);
        }
    }
}
