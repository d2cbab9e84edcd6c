using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    
    public partial class ProtectionApi : IDisposable, IProtectionApi, IProtectionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IProtectionApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised. All
        /// shown constructors replace it with the configuration's default factory. It only stays in
        /// effect if a caller later sets the property back to a lambda like this one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionApi"/> class
        /// </summary>
        public ProtectionApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <exception cref="ArgumentNullException"></exception>
        public ProtectionApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // This is checked before the configuration is merged, so a null client fails fast and
            // leaves no partially built instance.
            if (client == null) throw new ArgumentNullException("client");
    
            // The caller's base path is layered onto the global configuration instead of replacing
            // it, so global settings such as API keys still apply. A null base path is passed
            // through to the merge unchanged.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // The HttpClient comes from the caller and the ApiClient wraps it. Disposing this API
            // disposes the wrapper through Dispose.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // Sync and async calls share one ApiClient instance, so they use the same base path
            // and handler.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionApi"/> class
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        public ProtectionApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            
            // The supplied configuration is merged with the global instance, so the instance the
            // caller passed is not the one stored.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path is read from the merged configuration, so a path set only globally
            // still reaches the client.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ProtectionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client" >An instance of ISynchronousClient</param>
        /// <param name="asyncClient" >An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <exception cref="ArgumentNullException"></exception>
        public ProtectionApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
    
            // In this constructor the clients and configuration are stored exactly as given, with
            // no merge with the global configuration, and ApiClient stays null.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // The default exception factory is installed here as in the other constructors, so
            // error responses raise exceptions unless the caller replaces it.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient this class built itself is disposed. When the client-interface
            // constructor is used, ApiClient stays null and the caller keeps ownership of the
            // clients it passed in. Their lifetime is then the caller's concern.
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
            // This reads the stored configuration, which after the first two constructors is the
            // merged one, not necessarily the base path the ApiClient was created with if
            // Configuration is reassigned later.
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
                // A multicast delegate returns only the last handler's result, so the other
                // handlers' exceptions would be silently dropped. Reading the property with more
                // than one handler attached throws instead, and so does every API call, because
                // each one reads this property before checking the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
            
        /// <summary>
        /// Adds datastore group to a existing Protection Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity AddDatastoreGroup(string pairingId, string groupId, AddDatastoreGroupSpec addDatastoreGroupSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = AddDatastoreGroupWithHttpInfo(pairingId, groupId, addDatastoreGroupSpec);
            // The response status is not inspected here. Failures surface only if the exception
            // factory throws, so with a factory that returns null this can return whatever Data
            // the client produced.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds datastore group to a existing Protection Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< TaskDrResponseEntity > AddDatastoreGroupWithHttpInfo(string pairingId, string groupId, AddDatastoreGroupSpec addDatastoreGroupSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->AddDatastoreGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->AddDatastoreGroup");
            // verify the required parameter 'addDatastoreGroupSpec' is set
            if (addDatastoreGroupSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'addDatastoreGroupSpec' when calling ProtectionApi->AddDatastoreGroup");

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the helper picks a value. Callers rely on
            // the null check rather than assuming a header is always set.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is rejected above. An empty identifier is still formatted and substituted
            // into the path.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            // The spec object is handed to the client as the request body; serialization happens
            // there.
            localVarRequestOptions.Data = addDatastoreGroupSpec;

            // The session header is sent only when a non-empty key (with any prefix) is
            // configured. Otherwise the request goes out without it and any rejection comes from
            // the server. The key is looked up twice, once to test it and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))){ // http header parameter
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups", localVarRequestOptions, this.Configuration);
            // The factory property getter runs here and throws InvalidOperationException if a
            // multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed in must match the public method's name so the factory
                // can identify the call. A mismatch would misreport errors.
                Exception exception = ExceptionFactory("AddDatastoreGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Adds datastore group to a existing Protection Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> AddDatastoreGroupAsync(string pairingId, string groupId, AddDatastoreGroupSpec addDatastoreGroupSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await AddDatastoreGroupWithHttpInfoAsync(pairingId, groupId, addDatastoreGroupSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds datastore group to a existing Protection Group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> AddDatastoreGroupWithHttpInfoAsync(string pairingId, string groupId, AddDatastoreGroupSpec addDatastoreGroupSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->AddDatastoreGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->AddDatastoreGroup");
            // verify the required parameter 'addDatastoreGroupSpec' is set
            if (addDatastoreGroupSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'addDatastoreGroupSpec' when calling ProtectionApi->AddDatastoreGroup");

            // The async path repeats the sync request setup step for step. A change to headers or
            // parameters must be made in both places to keep them in agreement.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            localVarRequestOptions.Data = addDatastoreGroupSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))){ // http header parameter
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}/datastore-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("AddDatastoreGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;

        }

        /// <summary>
        /// Configures protection for all protected VMs in the protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TaskDrResponseList</returns>
        public TaskDrResponseList ConfigureAll(string pairingId, string groupId)
        {
            // Unlike the entity operations, this returns a list of task responses.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseList> localVarResponse = ConfigureAllWithHttpInfo(pairingId, groupId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configures protection for all protected VMs in the protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TaskDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< TaskDrResponseList > ConfigureAllWithHttpInfo(string pairingId, string groupId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->ConfigureAll");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->ConfigureAll");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This action sends no body, so no content type is listed. The Content-Type header is
            // then added only if the helper still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The group is identified only through the path. The action route ends in
            // configure-all-vms under the group.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))){ // http header parameter
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseList> localVarResponse = this.Client.Post<TaskDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/actions/configure-all-vms", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureAll", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Configures protection for all protected VMs in the protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseList</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseList> ConfigureAllAsync(string pairingId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseList> localVarResponse = await ConfigureAllWithHttpInfoAsync(pairingId, groupId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Configures protection for all protected VMs in the protection group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseList>> ConfigureAllWithHttpInfoAsync(string pairingId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->ConfigureAll");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->ConfigureAll");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same as the sync variant, no body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))){ // http header parameter
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseList> localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseList>("/pairings/{pairing_id}/protection-management/groups/{group_id}/actions/configure-all-vms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ConfigureAll", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;

        }

        /// <summary>
        /// Create new protection groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity CreateGroup(string pairingId, ProtectionGroupCreateSpec protectionGroupCreateSpec)
        {
            // Creating a group needs only the pairing in the path. The group details travel in the
            // spec body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = CreateGroupWithHttpInfo(pairingId, protectionGroupCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create new protection groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< TaskDrResponseEntity > CreateGroupWithHttpInfo(string pairingId, ProtectionGroupCreateSpec protectionGroupCreateSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->CreateGroup");
            // verify the required parameter 'protectionGroupCreateSpec' is set
            if (protectionGroupCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'protectionGroupCreateSpec' when calling ProtectionApi->CreateGroup");

            // The spec null check above runs before any options are built, so a missing spec never
            // produces an HTTP request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, Configuration)); // path parameter
            // The spec becomes the JSON body. This matches the application/json content type
            // listed above.
            localVarRequestOptions.Data = protectionGroupCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))){ // http header parameter
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create new protection groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> CreateGroupAsync(string pairingId, ProtectionGroupCreateSpec protectionGroupCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await CreateGroupWithHttpInfoAsync(pairingId, protectionGroupCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create new protection groups
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> CreateGroupWithHttpInfoAsync(string pairingId, ProtectionGroupCreateSpec protectionGroupCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->CreateGroup");
            // verify the required parameter 'protectionGroupCreateSpec' is set
            if (protectionGroupCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'protectionGroupCreateSpec' when calling ProtectionApi->CreateGroup");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, Configuration)); // path parameter
            localVarRequestOptions.Data = protectionGroupCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))){ // http header parameter
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity CreateProtectionGroupFolder(string pairingId, CreateFolderSpec createFolderSpec)
        {
            // Folder creation posts to the inventory route, not the groups route, although it uses
            // the same pairing path parameter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = CreateProtectionGroupFolderWithHttpInfo(pairingId, createFolderSpec);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< TaskDrResponseEntity > CreateProtectionGroupFolderWithHttpInfo(string pairingId, CreateFolderSpec createFolderSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->CreateProtectionGroupFolder");
            // verify the required parameter 'createFolderSpec' is set
            if (createFolderSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'createFolderSpec' when calling ProtectionApi->CreateProtectionGroupFolder");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, Configuration)); // path parameter
            // The folder spec is sent as the request body.
            localVarRequestOptions.Data = createFolderSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))){ // http header parameter
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/inventory", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateProtectionGroupFolder", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> CreateProtectionGroupFolderAsync(string pairingId, CreateFolderSpec createFolderSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await CreateProtectionGroupFolderWithHttpInfoAsync(pairingId, createFolderSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity>> CreateProtectionGroupFolderWithHttpInfoAsync(string pairingId, CreateFolderSpec createFolderSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->CreateProtectionGroupFolder");
            // verify the required parameter 'createFolderSpec' is set
            if (createFolderSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'createFolderSpec' when calling ProtectionApi->CreateProtectionGroupFolder");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, Configuration)); // path parameter
            localVarRequestOptions.Data = createFolderSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))){ // http header parameter
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/inventory", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateProtectionGroupFolder", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity DeleteGroup(string pairingId, string groupId)
        {
            // Deletion returns a task entity like the create operations, not an empty result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = DeleteGroupWithHttpInfo(pairingId, groupId);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< TaskDrResponseEntity > DeleteGroupWithHttpInfo(string pairingId, string groupId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ProtectionApi->DeleteGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling ProtectionApi->DeleteGroup");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body here, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
                            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both identifiers go into the path. Only null is rejected, so an empty group id still
            // yields a request on a shortened path.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session"))){ // http header parameter
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = this.Client.Delete<TaskDrResponseEntity>("/pairings/{pairing_id}/protection-management/groups/{group_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory must stay in step with the method name for error
                // reporting.
                Exception exception = ExceptionFactory("DeleteGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> DeleteGroupAsync(string pairingId, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used as in the other async wrappers, so continuations do
            // not need the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await DeleteGroupWithHttpInfoAsync(pairingId, groupId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

    }
}
