using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ReplicationApi : IDisposable, IReplicationApi, IReplicationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IReplicationApiAsync
    {
        /// <summary>
        /// Field initializers run before any constructor body, and all three constructors then
        /// assign the default factory, so this lambda that never yields an exception only holds
        /// until that assignment.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationApi"/> class
        /// using HttpClient and HttpClientHandler
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="handler"> An optional instance of HttpClientHandler </param>
        /// <returns></returns>
        public ReplicationApi(HttpClient client, HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationApi"/> class
        /// using HttpClient and HttpClientHandler
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="basePath"> The base path </param>
        /// <param name="handler"> An optional instance of HttpClientHandler </param>
        /// <returns></returns>
        public ReplicationApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // The shorter constructor reaches here with a null base path; the String cast in its
            // chained call picks this overload over the Configuration one, which would reject that
            // null.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance is merged with a configuration that carries only the base path
            // given here, so this constructor supplies no other per-instance setting.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // Built from the merged configuration's base path, not the raw argument, so whatever
            // the merge settles on is what requests use. This instance is created here and
            // released by Dispose.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // The same ApiClient serves as both the blocking and the asynchronous client, so both
            // forms of every call go through one instance built on the given HttpClient.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Replaces the placeholder factory; each call later passes this factory its operation
            // name and the response, and it decides which responses become exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationApi"/> class
        /// using HttpClient,  HttpClientHandler and Configuration
        /// </summary>
        /// <param name="client"> An instance of HttpClient </param>
        /// <param name="configuration"> An instance of Configuration </param>
        /// <param name="handler"> An optional instance of HttpClientHandler </param>
        /// <returns></returns>
        public ReplicationApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client here, the reverse of the order in the other
            // constructors, so a call with both null reports configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is combined with the global instance rather than used
            // as-is, unlike the constructor that takes ready-made clients.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Uses the merged base path, not configuration.BasePath directly, and this instance is
            // later released by Dispose.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // Blocking and asynchronous calls share this one ApiClient, so they see the same
            // HttpClient and handler.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Every constructor ends on the same default factory, so error handling does not
            // depend on which constructor was used.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicationApi"/> class
        /// using synchronous and asynchronous clients and a Configuration object
        /// </summary>
        /// <param name="client"> The synchronous client </param>
        /// <param name="asyncClient"> The asynchronous client </param>
        /// <param name="configuration"> An instance of Configuration </param>
        /// <returns></returns>
        public ReplicationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // ApiClient stays null on this path, so Dispose leaves the supplied clients alone and
            // their owner must release them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients may be different objects: blocking calls use Client and asynchronous
            // calls use AsynchronousClient, so the two forms of an operation can behave
            // differently if these clients are set up differently.
            Client = client;
            AsynchronousClient = asyncClient;
            // Stored as given with no merge against the global configuration, so global settings
            // reach requests only if this object already carries them.
            Configuration = configuration;
            // Set last so all three constructors leave the same exception behaviour regardless of
            // how the clients were supplied.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes ready-made clients,
            // where ApiClient is never assigned. ApiClient has a public setter, so whatever
            // instance it holds at this moment is the one disposed.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        
        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the configuration, not the ApiClient, so assigning a new Configuration after
            // construction changes what this reports.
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
                // A multicast delegate runs every target but returns only the last target's
                // result, so exceptions built by the earlier targets would be dropped; the check
                // runs on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Nothing is checked on assignment. A multicast delegate is accepted here and only
            // fails on the next read, which each call performs after its request has already been
            // sent. Assigning null turns the error check off, so every response is returned
            // unchecked.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create array manager Creates an array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public LorvaRio.Srm.Model.TaskDrResponseEntity CreateArrayManager(string pairingId, string srmId, LorvaRio.Srm.Model.ArrayManagerSpec arrayManagerSpec)
        {
             // Delegates to the WithHttpInfo form, so the null checks, the session header and the
             // exception factory apply exactly as there; only the body of the response is kept.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse =  CreateArrayManagerWithHttpInfo(pairingId, srmId, arrayManagerSpec);
             // Status code and response headers are discarded here; callers that need them should
             // use CreateArrayManagerWithHttpInfo.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create array manager Creates an array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.TaskDrResponseEntity > CreateArrayManagerWithHttpInfo(string pairingId, string srmId, LorvaRio.Srm.Model.ArrayManagerSpec arrayManagerSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->CreateArrayManager");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->CreateArrayManager");
            // verify the required parameter 'arrayManagerSpec' is set
            if (arrayManagerSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayManagerSpec' when calling ReplicationApi->CreateArrayManager");

            // Reached only when pairingId, srmId and arrayManagerSpec are all non-null. A null
            // fails above with a locally raised ApiException carrying 400, and no request is sent.
            // Only null is rejected; any other string is passed through to the route.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only request type offered because this call sends the spec as a body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested, matching the TaskDrResponseEntity the client
            // deserializes.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // With a single entry the selector has one type to choose from; the null check below
            // still lets it decline.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so a null result leaves
            // Content-Type off the request.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: present only when the selector returns a
            // value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The dictionary keys must match the {pairing_id} and {srm_id} placeholders in the
            // route used below, or those segments are not filled.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            // ParameterToString converts each id to its path form; both ids were already checked
            // for null above.
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // The spec object is handed to the client as the request body; serialization happens
            // there, not in this method.
            localVarRequestOptions.Data = arrayManagerSpec;

            // The session key is looked up once to test it and again to send it. If it is missing
            // or empty the request goes out without x-dr-session, and the server decides how to
            // answer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Added after the path parameters; header order does not matter, but this must
                // precede the request so the token travels with it.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // POST to the array-managers collection. The result type is TaskDrResponseEntity, so
            // the caller receives a task record rather than the created array manager.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = this.Client.Post<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers", localVarRequestOptions, this.Configuration);
            // Runs after the request has completed, for success and failure statuses alike; the
            // factory alone decides whether this response becomes an exception. A null factory
            // returns every response unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory say which call failed when it builds
                // its message.
                Exception exception = ExceptionFactory("CreateArrayManager", localVarResponse);
                // Only a non-null result is thrown; a null result means the factory accepts this
                // response.
                if (exception != null) throw exception;
            }
            // Returned even for error statuses the factory chose not to turn into exceptions, so
            // callers of this form should check the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Create array manager Creates an array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.TaskDrResponseEntity > CreateArrayManagerAsync(string pairingId, string srmId, LorvaRio.Srm.Model.ArrayManagerSpec arrayManagerSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task from such a context does not deadlock on
            // this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = await CreateArrayManagerWithHttpInfoAsync(pairingId, srmId, arrayManagerSpec, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the status code and headers stay in the discarded
            // ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create array manager Creates an array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity>> CreateArrayManagerWithHttpInfoAsync(string pairingId, string srmId, LorvaRio.Srm.Model.ArrayManagerSpec arrayManagerSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->CreateArrayManager");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->CreateArrayManager");
            // verify the required parameter 'arrayManagerSpec' is set
            if (arrayManagerSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayManagerSpec' when calling ReplicationApi->CreateArrayManager");

            // Because this method is async, a null argument above does not throw at the call site;
            // it surfaces as a faulted task when the task is awaited.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered, since the spec is sent as the request body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Requests JSON back so the response can be read as a TaskDrResponseEntity.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the {pairing_id} and {srm_id} placeholders in the route, the same as
            // in the blocking form.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // The spec becomes the request body; the async client serializes it.
            localVarRequestOptions.Data = arrayManagerSpec;

            // Without a configured, non-empty session key the request is sent without
            // x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches the HTTP call; once the response is back, the
            // factory check runs without regard to it.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form, so a factory treats both forms alike.
                Exception exception = ExceptionFactory("CreateArrayManager", localVarResponse);
                // A non-null result from the factory is thrown here, after the request has already
                // taken effect on the server.
                if (exception != null) throw exception;
            }

            // Error statuses the factory let through are returned, not thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Create replicated array pair Creates a replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="replicatedArrayPairSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public LorvaRio.Srm.Model.TaskDrResponseEntity CreateReplicatedArrayPair(string pairingId, string srmId, LorvaRio.Srm.Model.ReplicatedArrayPairSpec replicatedArrayPairSpec)
        {
             // Delegates to the WithHttpInfo form; validation, headers and the factory check all
             // happen there.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse =  CreateReplicatedArrayPairWithHttpInfo(pairingId, srmId, replicatedArrayPairSpec);
             // Status code and headers are dropped; use CreateReplicatedArrayPairWithHttpInfo to
             // see them.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create replicated array pair Creates a replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="replicatedArrayPairSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.TaskDrResponseEntity > CreateReplicatedArrayPairWithHttpInfo(string pairingId, string srmId, LorvaRio.Srm.Model.ReplicatedArrayPairSpec replicatedArrayPairSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->CreateReplicatedArrayPair");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->CreateReplicatedArrayPair");
            // verify the required parameter 'replicatedArrayPairSpec' is set
            if (replicatedArrayPairSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicatedArrayPairSpec' when calling ReplicationApi->CreateReplicatedArrayPair");

            // Reached only with pairingId, srmId and replicatedArrayPairSpec all non-null; a null
            // fails above with a local 400 ApiException before anything is sent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only request type because the pair spec goes in the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Requests JSON so the reply can be read as a TaskDrResponseEntity.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id} and {srm_id} in the array-pairs route below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // The pair spec is the request body, serialized by the client.
            localVarRequestOptions.Data = replicatedArrayPairSpec;

            // A missing or empty session key means the request goes out without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // POST to the array-pairs collection; the response is a task record, not the created
            // pair.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = this.Client.Post<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs", localVarRequestOptions, this.Configuration);
            // Runs after the request, on any status; the factory decides whether the response
            // becomes an exception, and a null factory skips the check entirely.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to a shared factory.
                Exception exception = ExceptionFactory("CreateReplicatedArrayPair", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned even for error statuses the factory did not turn into exceptions.
            return localVarResponse;
        }

        /// <summary>
        /// Create replicated array pair Creates a replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="replicatedArrayPairSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.TaskDrResponseEntity > CreateReplicatedArrayPairAsync(string pairingId, string srmId, LorvaRio.Srm.Model.ReplicatedArrayPairSpec replicatedArrayPairSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = await CreateReplicatedArrayPairWithHttpInfoAsync(pairingId, srmId, replicatedArrayPairSpec, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create replicated array pair Creates a replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="replicatedArrayPairSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity>> CreateReplicatedArrayPairWithHttpInfoAsync(string pairingId, string srmId, LorvaRio.Srm.Model.ReplicatedArrayPairSpec replicatedArrayPairSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->CreateReplicatedArrayPair");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->CreateReplicatedArrayPair");
            // verify the required parameter 'replicatedArrayPairSpec' is set
            if (replicatedArrayPairSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicatedArrayPairSpec' when calling ReplicationApi->CreateReplicatedArrayPair");

            // A null argument above reaches the caller as a faulted task, not as a synchronous
            // throw, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, since the pair spec is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the {pairing_id} and {srm_id} placeholders in the route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // The pair spec is handed to the async client as the body.
            localVarRequestOptions.Data = replicatedArrayPairSpec;

            // No session header is sent when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only the HTTP call; this check runs after the response has
            // arrived.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("CreateReplicatedArrayPair", localVarResponse);
                if (exception != null) throw exception;
            }

            // Error statuses the factory allowed are returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete array manager Deletes an array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public LorvaRio.Srm.Model.TaskDrResponseEntity DeleteArrayManager(string pairingId, string srmId, string arrayManagerId)
        {
             // Delegates to the WithHttpInfo form and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse =  DeleteArrayManagerWithHttpInfo(pairingId, srmId, arrayManagerId);
             // The task record is returned; the status code and headers are discarded.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Delete array manager Deletes an array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.TaskDrResponseEntity > DeleteArrayManagerWithHttpInfo(string pairingId, string srmId, string arrayManagerId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DeleteArrayManager");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->DeleteArrayManager");
            // verify the required parameter 'arrayManagerId' is set
            if (arrayManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayManagerId' when calling ReplicationApi->DeleteArrayManager");

            // Reached only when pairingId, srmId and arrayManagerId are all non-null; a null fails
            // above with a local 400 ApiException and nothing is deleted.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because DELETE sends no body here, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // Requests JSON so the reply can be read as a TaskDrResponseEntity.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // With an empty list the selector has nothing to offer; the null check below keeps
            // Content-Type off the request when it returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id}, {srm_id} and {array_manager_id} in the route below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // The array manager id selects the single resource to remove.
            localVarRequestOptions.PathParameters.Add("array_manager_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayManagerId)); // path parameter

            // Without a non-empty session key the DELETE is sent without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // DELETE on one array manager; the reply is a task record, not an empty body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = this.Client.Delete<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}", localVarRequestOptions, this.Configuration);
            // Runs after the delete request has been sent, on any status; a thrown exception here
            // does not undo what the server already did.
            if (ExceptionFactory != null)
            {
                // The operation name tells a shared factory which call produced this response.
                Exception exception = ExceptionFactory("DeleteArrayManager", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned even for error statuses the factory chose to accept.
            return localVarResponse;
        }

        /// <summary>
        /// Delete array manager Deletes an array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.TaskDrResponseEntity > DeleteArrayManagerAsync(string pairingId, string srmId, string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = await DeleteArrayManagerWithHttpInfoAsync(pairingId, srmId, arrayManagerId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Delete array manager Deletes an array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity>> DeleteArrayManagerWithHttpInfoAsync(string pairingId, string srmId, string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DeleteArrayManager");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->DeleteArrayManager");
            // verify the required parameter 'arrayManagerId' is set
            if (arrayManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayManagerId' when calling ReplicationApi->DeleteArrayManager");

            // A null id above surfaces as a faulted task when awaited, since this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types: the DELETE carries no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value, which it need not for
            // an empty list.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the three placeholders of the array-manager route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_manager_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayManagerId)); // path parameter

            // The session header is left off when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token covered the HTTP call only; this check runs once the response
            // is in.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("DeleteArrayManager", localVarResponse);
                if (exception != null) throw exception;
            }

            // Statuses the factory accepted are returned, not thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Delete replicated array pair Deletes a replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public LorvaRio.Srm.Model.TaskDrResponseEntity DeleteReplicatedArrayPair(string pairingId, string srmId, string arrayPairId)
        {
             // Delegates to the WithHttpInfo form and returns only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse =  DeleteReplicatedArrayPairWithHttpInfo(pairingId, srmId, arrayPairId);
             // Use DeleteReplicatedArrayPairWithHttpInfo when the status code matters.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Delete replicated array pair Deletes a replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.TaskDrResponseEntity > DeleteReplicatedArrayPairWithHttpInfo(string pairingId, string srmId, string arrayPairId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DeleteReplicatedArrayPair");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->DeleteReplicatedArrayPair");
            // verify the required parameter 'arrayPairId' is set
            if (arrayPairId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayPairId' when calling ReplicationApi->DeleteReplicatedArrayPair");

            // Reached only when pairingId, srmId and arrayPairId are all non-null; a null fails
            // above with a local 400 ApiException before any request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this DELETE sends no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the task record in the reply.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types on offer, Content-Type is sent only if the selector still
            // returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id}, {srm_id} and {array_pair_id} in the route below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // The array pair id names the pair to delete.
            localVarRequestOptions.PathParameters.Add("array_pair_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayPairId)); // path parameter

            // No session header is sent when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // DELETE on one replicated array pair; the reply is a task record.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = this.Client.Delete<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response after the delete has been sent; throwing here does not
            // reverse it.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("DeleteReplicatedArrayPair", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory let through reach the caller here.
            return localVarResponse;
        }

        /// <summary>
        /// Delete replicated array pair Deletes a replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.TaskDrResponseEntity > DeleteReplicatedArrayPairAsync(string pairingId, string srmId, string arrayPairId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = await DeleteReplicatedArrayPairWithHttpInfoAsync(pairingId, srmId, arrayPairId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Delete replicated array pair Deletes a replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity>> DeleteReplicatedArrayPairWithHttpInfoAsync(string pairingId, string srmId, string arrayPairId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DeleteReplicatedArrayPair");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->DeleteReplicatedArrayPair");
            // verify the required parameter 'arrayPairId' is set
            if (arrayPairId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayPairId' when calling ReplicationApi->DeleteReplicatedArrayPair");

            // A null argument above reaches the caller as a faulted task, because this method is
            // async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the three placeholders of the array-pair route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_pair_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayPairId)); // path parameter

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call completes; the token no longer applies.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("DeleteReplicatedArrayPair", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned as they are.
            return localVarResponse;
        }

        /// <summary>
        /// Discover array pairs Discovers replicated array pairs from the specified array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public LorvaRio.Srm.Model.TaskDrResponseEntity DiscoverReplicatedArrayPairs(string pairingId, string srmId, string arrayManagerId)
        {
             // Delegates to the WithHttpInfo form and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse =  DiscoverReplicatedArrayPairsWithHttpInfo(pairingId, srmId, arrayManagerId);
             // The body is a task record for the discovery, not the list of discovered pairs.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Discover array pairs Discovers replicated array pairs from the specified array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.TaskDrResponseEntity > DiscoverReplicatedArrayPairsWithHttpInfo(string pairingId, string srmId, string arrayManagerId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DiscoverReplicatedArrayPairs");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->DiscoverReplicatedArrayPairs");
            // verify the required parameter 'arrayManagerId' is set
            if (arrayManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayManagerId' when calling ReplicationApi->DiscoverReplicatedArrayPairs");

            // Reached only with pairingId, srmId and arrayManagerId all non-null; a null fails
            // above with a local 400 ApiException and discovery is not started.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty although this is a POST: the action takes no body, so no content type is
            // offered.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the task record in the reply.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value, so the bodiless POST
            // can go out without one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id}, {srm_id} and {array_manager_id} in the action route
            // below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // The array manager id picks which manager discovery runs against.
            localVarRequestOptions.PathParameters.Add("array_manager_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayManagerId)); // path parameter

            // Without a non-empty session key the action is posted without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // POST to the discover-array-pairs action with no body; the reply is a task record, so
            // discovered pairs are read through the array-pair calls, not from this response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = this.Client.Post<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}/actions/discover-array-pairs", localVarRequestOptions, this.Configuration);
            // Runs after the action has been posted, on any status; the factory decides whether
            // the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name tells a shared factory this was a discovery call.
                Exception exception = ExceptionFactory("DiscoverReplicatedArrayPairs", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Discover array pairs Discovers replicated array pairs from the specified array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.TaskDrResponseEntity > DiscoverReplicatedArrayPairsAsync(string pairingId, string srmId, string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = await DiscoverReplicatedArrayPairsWithHttpInfoAsync(pairingId, srmId, arrayManagerId, cancellationToken).ConfigureAwait(false);
            // Only the task record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Discover array pairs Discovers replicated array pairs from the specified array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity>> DiscoverReplicatedArrayPairsWithHttpInfoAsync(string pairingId, string srmId, string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DiscoverReplicatedArrayPairs");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->DiscoverReplicatedArrayPairs");
            // verify the required parameter 'arrayManagerId' is set
            if (arrayManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayManagerId' when calling ReplicationApi->DiscoverReplicatedArrayPairs");

            // A null id above surfaces as a faulted task when awaited, since this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The action takes no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the discover-array-pairs route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_manager_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayManagerId)); // path parameter

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}/actions/discover-array-pairs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token applied to the HTTP call only; the action may already have
            // been accepted by the server.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("DiscoverReplicatedArrayPairs", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Discover storage devices Discovers mounted and unmounted datastores and RDMs from the specified replicated array pair, at the protected/recovery site as indicated by the URL path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public LorvaRio.Srm.Model.TaskDrResponseEntity DiscoverStorageDevices(string pairingId, string srmId, string arrayPairId)
        {
             // Delegates to the WithHttpInfo form and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse =  DiscoverStorageDevicesWithHttpInfo(pairingId, srmId, arrayPairId);
             // The body is a task record for the discovery; the devices themselves come from
             // GetStorageDevices.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Discover storage devices Discovers mounted and unmounted datastores and RDMs from the specified replicated array pair, at the protected/recovery site as indicated by the URL path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.TaskDrResponseEntity > DiscoverStorageDevicesWithHttpInfo(string pairingId, string srmId, string arrayPairId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DiscoverStorageDevices");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->DiscoverStorageDevices");
            // verify the required parameter 'arrayPairId' is set
            if (arrayPairId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayPairId' when calling ReplicationApi->DiscoverStorageDevices");

            // Reached only with pairingId, srmId and arrayPairId all non-null; a null fails above
            // with a local 400 ApiException before anything is sent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the task record in the reply.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id}, {srm_id} and {array_pair_id} in the action route
            // below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // The array pair id chooses which pair's devices are discovered.
            localVarRequestOptions.PathParameters.Add("array_pair_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayPairId)); // path parameter

            // Without a non-empty session key the action is posted without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // POST to the discover-storage-devices action of one array pair, with no body; the
            // reply is a task record.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = this.Client.Post<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/actions/discover-storage-devices", localVarRequestOptions, this.Configuration);
            // Checked after the action is posted; a thrown exception does not cancel work the
            // server has started.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this discovery to the factory.
                Exception exception = ExceptionFactory("DiscoverStorageDevices", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory did not convert are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Discover storage devices Discovers mounted and unmounted datastores and RDMs from the specified replicated array pair, at the protected/recovery site as indicated by the URL path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.TaskDrResponseEntity > DiscoverStorageDevicesAsync(string pairingId, string srmId, string arrayPairId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity> localVarResponse = await DiscoverStorageDevicesWithHttpInfoAsync(pairingId, srmId, arrayPairId, cancellationToken).ConfigureAwait(false);
            // Only the task record is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Discover storage devices Discovers mounted and unmounted datastores and RDMs from the specified replicated array pair, at the protected/recovery site as indicated by the URL path.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.TaskDrResponseEntity>> DiscoverStorageDevicesWithHttpInfoAsync(string pairingId, string srmId, string arrayPairId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->DiscoverStorageDevices");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->DiscoverStorageDevices");
            // verify the required parameter 'arrayPairId' is set
            if (arrayPairId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayPairId' when calling ReplicationApi->DiscoverStorageDevices");

            // A null argument above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the discover-storage-devices route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_pair_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayPairId)); // path parameter

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Srm.Model.TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/actions/discover-storage-devices", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only the HTTP call; this check runs afterwards.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("DiscoverStorageDevices", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned as they are.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all fault domain replication group pairs Retrieves all vVol fault domain replication group pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>VvolReplicationGroupInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList GetAllVvolFaultDomainReplicationGroups(string pairingId, string srmId, string domainId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
             // Delegates to the WithHttpInfo form; optional arguments left null are simply not
             // sent.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList> localVarResponse =  GetAllVvolFaultDomainReplicationGroupsWithHttpInfo(pairingId, srmId, domainId, filterProperty, filter, sortBy, orderBy, limit, offset);
             // Only the list body is returned; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve all fault domain replication group pairs Retrieves all vVol fault domain replication group pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ApiResponse of VvolReplicationGroupInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList > GetAllVvolFaultDomainReplicationGroupsWithHttpInfo(string pairingId, string srmId, string domainId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetAllVvolFaultDomainReplicationGroups");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetAllVvolFaultDomainReplicationGroups");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling ReplicationApi->GetAllVvolFaultDomainReplicationGroups");

            // Reached only with pairingId, srmId and domainId all non-null. The six query
            // arguments are optional and never cause a failure here.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the replication group list.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id}, {srm_id} and {domain_id} in the route below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // The fault domain id scopes the listing to one domain's replication groups.
            localVarRequestOptions.PathParameters.Add("domain_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Each optional argument is added only when non-null, so an omitted one leaves the
            // server's own default in force.
            if (filterProperty != null)
            {
                // The empty collection format sends filterProperty as one plain filter_property
                // value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            // An empty list is non-null and still passes this check; what it contributes is left
            // to ParameterToMultiMap.
            if (filter != null)
            {
                // The "multi" format repeats the key per element, so a list of "x" and "y" is sent
                // as filter=x&filter=y.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            // sort_by and order_by are independent strings; neither is checked against the other
            // here.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            // limit and offset are strings passed through unparsed, so a non-numeric value is only
            // rejected, if at all, by the server.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // Without a non-empty session key the listing is requested without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on the replication-groups collection of one vVol fault domain.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups", localVarRequestOptions, this.Configuration);
            // Runs after the response arrives, on any status; the factory decides whether it
            // becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this listing to a shared factory.
                Exception exception = ExceptionFactory("GetAllVvolFaultDomainReplicationGroups", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned with their data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all fault domain replication group pairs Retrieves all vVol fault domain replication group pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvolReplicationGroupInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList > GetAllVvolFaultDomainReplicationGroupsAsync(string pairingId, string srmId, string domainId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList> localVarResponse = await GetAllVvolFaultDomainReplicationGroupsWithHttpInfoAsync(pairingId, srmId, domainId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve all fault domain replication group pairs Retrieves all vVol fault domain replication group pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvolReplicationGroupInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList>> GetAllVvolFaultDomainReplicationGroupsWithHttpInfoAsync(string pairingId, string srmId, string domainId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetAllVvolFaultDomainReplicationGroups");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetAllVvolFaultDomainReplicationGroups");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling ReplicationApi->GetAllVvolFaultDomainReplicationGroups");

            // A null required id above surfaces as a faulted task when awaited, because this
            // method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this GET, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the three placeholders of the replication-groups route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Optional arguments are sent only when non-null, the same as in the blocking form.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            // The "multi" format sends one filter pair per list element.
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            // limit and offset go out as the caller's strings with no parsing.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token applied to the HTTP call only; this check runs once the list has arrived.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetAllVvolFaultDomainReplicationGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all fault domains Retrieves the vVol fault domain pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>VvolFaultDomainInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseList GetAllVvolFaultDomains(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
             // Delegates to the WithHttpInfo form and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseList> localVarResponse =  GetAllVvolFaultDomainsWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
             // Status and headers are dropped; use the WithHttpInfo form to see them.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve all fault domains Retrieves the vVol fault domain pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ApiResponse of VvolFaultDomainInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseList > GetAllVvolFaultDomainsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetAllVvolFaultDomains");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetAllVvolFaultDomains");

            // Reached only with pairingId and srmId non-null; this listing needs no third id, and
            // the query arguments are all optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET without a body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the fault domain list.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id} and {srm_id} in the fault-domains route below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // Each optional argument is sent only when non-null, leaving the server default
            // otherwise.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            // An empty list still passes this null check.
            if (filter != null)
            {
                // With the "multi" format a two-element list becomes two filter pairs, for example
                // filter=x&filter=y.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            // limit and offset are passed as strings, unparsed.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // Without a non-empty session key the listing is requested without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on the vVol fault-domains collection for this pairing and SRM.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseList> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains", localVarRequestOptions, this.Configuration);
            // Runs after the response, whatever its status; the factory decides whether to throw.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this listing to the factory.
                Exception exception = ExceptionFactory("GetAllVvolFaultDomains", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all fault domains Retrieves the vVol fault domain pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvolFaultDomainInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseList > GetAllVvolFaultDomainsAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseList> localVarResponse = await GetAllVvolFaultDomainsWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve all fault domains Retrieves the vVol fault domain pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvolFaultDomainInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseList>> GetAllVvolFaultDomainsWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetAllVvolFaultDomains");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetAllVvolFaultDomains");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the two placeholders of the fault-domains route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // Optional arguments are sent only when non-null.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            if (filter != null)
            {
                // "multi" sends one filter pair per element.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token applied to the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetAllVvolFaultDomains", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned as they are.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve array manager Retrieves the specified array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <returns>ArrayManagerDrResponseEntity</returns>
        public LorvaRio.Srm.Model.ArrayManagerDrResponseEntity GetArrayManager(string pairingId, string srmId, string arrayManagerId)
        {
             // Delegates to the WithHttpInfo form and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ArrayManagerDrResponseEntity> localVarResponse =  GetArrayManagerWithHttpInfo(pairingId, srmId, arrayManagerId);
             // The array manager entity is returned; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve array manager Retrieves the specified array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <returns>ApiResponse of ArrayManagerDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.ArrayManagerDrResponseEntity > GetArrayManagerWithHttpInfo(string pairingId, string srmId, string arrayManagerId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetArrayManager");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetArrayManager");
            // verify the required parameter 'arrayManagerId' is set
            if (arrayManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayManagerId' when calling ReplicationApi->GetArrayManager");

            // Reached only with pairingId, srmId and arrayManagerId all non-null; a null fails
            // above with a local 400 ApiException and nothing is sent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the array manager entity.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id}, {srm_id} and {array_manager_id} in the route below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_manager_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayManagerId)); // path parameter

            // Without a non-empty session key the read is sent without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on one array manager, the same route that DeleteArrayManager removes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ArrayManagerDrResponseEntity> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.ArrayManagerDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}", localVarRequestOptions, this.Configuration);
            // Runs after the response, on any status; the factory decides whether a not-found or
            // other error becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception exception = ExceptionFactory("GetArrayManager", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve array manager Retrieves the specified array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ArrayManagerDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.ArrayManagerDrResponseEntity > GetArrayManagerAsync(string pairingId, string srmId, string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ArrayManagerDrResponseEntity> localVarResponse = await GetArrayManagerWithHttpInfoAsync(pairingId, srmId, arrayManagerId, cancellationToken).ConfigureAwait(false);
            // Only the entity is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve array manager Retrieves the specified array manager.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayManagerId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ArrayManagerDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ArrayManagerDrResponseEntity>> GetArrayManagerWithHttpInfoAsync(string pairingId, string srmId, string arrayManagerId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetArrayManager");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetArrayManager");
            // verify the required parameter 'arrayManagerId' is set
            if (arrayManagerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayManagerId' when calling ReplicationApi->GetArrayManager");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the array-manager route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_manager_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayManagerId)); // path parameter

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.ArrayManagerDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers/{array_manager_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetArrayManager", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all array managers Retrieves all array managers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ArrayManagerDrResponseList</returns>
        public LorvaRio.Srm.Model.ArrayManagerDrResponseList GetArrayManagers(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
             // Delegates to the WithHttpInfo form and keeps only the list body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ArrayManagerDrResponseList> localVarResponse =  GetArrayManagersWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
             // Status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve all array managers Retrieves all array managers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ApiResponse of ArrayManagerDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.ArrayManagerDrResponseList > GetArrayManagersWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetArrayManagers");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetArrayManagers");

            // Reached only with pairingId and srmId non-null; all six query arguments are
            // optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the array manager list.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id} and {srm_id} in the array-managers route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // Each optional argument is sent only when non-null.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            // An empty list is non-null and still goes to ParameterToMultiMap.
            if (filter != null)
            {
                // "multi" repeats the filter key per element, for example filter=x&filter=y.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            // limit and offset are sent as the caller's strings without parsing.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // Without a non-empty session key the listing is sent without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on the array-managers collection, the same route CreateArrayManager posts to.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ArrayManagerDrResponseList> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.ArrayManagerDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers", localVarRequestOptions, this.Configuration);
            // Runs after the response, on any status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this listing to the factory.
                Exception exception = ExceptionFactory("GetArrayManagers", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all array managers Retrieves all array managers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ArrayManagerDrResponseList</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.ArrayManagerDrResponseList > GetArrayManagersAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ArrayManagerDrResponseList> localVarResponse = await GetArrayManagersWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve all array managers Retrieves all array managers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ArrayManagerDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ArrayManagerDrResponseList>> GetArrayManagersWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetArrayManagers");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetArrayManagers");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the array-managers route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // Optional arguments are sent only when non-null.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            if (filter != null)
            {
                // "multi" sends one filter pair per element.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.ArrayManagerDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-managers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetArrayManagers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve replicated array pair Retrieves the specified replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <returns>ReplicatedArrayPairDrResponseEntity</returns>
        public LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseEntity GetReplicatedArrayPair(string pairingId, string srmId, string arrayPairId)
        {
             // Delegates to the WithHttpInfo form and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseEntity> localVarResponse =  GetReplicatedArrayPairWithHttpInfo(pairingId, srmId, arrayPairId);
             // The pair entity is returned; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve replicated array pair Retrieves the specified replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <returns>ApiResponse of ReplicatedArrayPairDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseEntity > GetReplicatedArrayPairWithHttpInfo(string pairingId, string srmId, string arrayPairId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicatedArrayPair");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetReplicatedArrayPair");
            // verify the required parameter 'arrayPairId' is set
            if (arrayPairId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayPairId' when calling ReplicationApi->GetReplicatedArrayPair");

            // Reached only with pairingId, srmId and arrayPairId all non-null; a null fails above
            // with a local 400 ApiException.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the pair entity.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id}, {srm_id} and {array_pair_id} in the route below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_pair_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayPairId)); // path parameter

            // Without a non-empty session key the read is sent without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on one replicated array pair, the same route DeleteReplicatedArrayPair removes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseEntity> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}", localVarRequestOptions, this.Configuration);
            // Runs after the response, on any status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception exception = ExceptionFactory("GetReplicatedArrayPair", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve replicated array pair Retrieves the specified replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReplicatedArrayPairDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseEntity > GetReplicatedArrayPairAsync(string pairingId, string srmId, string arrayPairId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseEntity> localVarResponse = await GetReplicatedArrayPairWithHttpInfoAsync(pairingId, srmId, arrayPairId, cancellationToken).ConfigureAwait(false);
            // Only the entity is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve replicated array pair Retrieves the specified replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReplicatedArrayPairDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseEntity>> GetReplicatedArrayPairWithHttpInfoAsync(string pairingId, string srmId, string arrayPairId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicatedArrayPair");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetReplicatedArrayPair");
            // verify the required parameter 'arrayPairId' is set
            if (arrayPairId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayPairId' when calling ReplicationApi->GetReplicatedArrayPair");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the array-pair route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_pair_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayPairId)); // path parameter

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetReplicatedArrayPair", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all replicated array pairs Retrieves all replicated array pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ReplicatedArrayPairDrResponseList</returns>
        public LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseList GetReplicatedArrayPairs(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
             // Delegates to the WithHttpInfo form and keeps only the list body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseList> localVarResponse =  GetReplicatedArrayPairsWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
             // Status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve all replicated array pairs Retrieves all replicated array pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ApiResponse of ReplicatedArrayPairDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseList > GetReplicatedArrayPairsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicatedArrayPairs");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetReplicatedArrayPairs");

            // Reached only with pairingId and srmId non-null; the query arguments are optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the pair list.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id} and {srm_id} in the array-pairs route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // Each optional argument is sent only when non-null.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            if (filter != null)
            {
                // "multi" repeats the filter key once per list element.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            // limit and offset are strings passed through unparsed.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // Without a non-empty session key the listing is sent without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on the array-pairs collection, the same route CreateReplicatedArrayPair posts
            // to.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseList> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs", localVarRequestOptions, this.Configuration);
            // Runs after the response, on any status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this listing to the factory.
                Exception exception = ExceptionFactory("GetReplicatedArrayPairs", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve all replicated array pairs Retrieves all replicated array pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReplicatedArrayPairDrResponseList</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseList > GetReplicatedArrayPairsAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseList> localVarResponse = await GetReplicatedArrayPairsWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve all replicated array pairs Retrieves all replicated array pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReplicatedArrayPairDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseList>> GetReplicatedArrayPairsWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetReplicatedArrayPairs");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetReplicatedArrayPairs");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the array-pairs route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // Optional arguments are sent only when non-null.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            if (filter != null)
            {
                // "multi" sends one filter pair per element.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.ReplicatedArrayPairDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetReplicatedArrayPairs", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a storage adapter Retrieves the specified storage adapter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="storageAdapterId"></param>
        /// <returns>StorageAdapterDetailsDrResponseEntity</returns>
        public LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseEntity GetStorageAdapter(string pairingId, string srmId, string storageAdapterId)
        {
             // Delegates to the WithHttpInfo form and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseEntity> localVarResponse =  GetStorageAdapterWithHttpInfo(pairingId, srmId, storageAdapterId);
             // The adapter details entity is returned; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves a storage adapter Retrieves the specified storage adapter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="storageAdapterId"></param>
        /// <returns>ApiResponse of StorageAdapterDetailsDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseEntity > GetStorageAdapterWithHttpInfo(string pairingId, string srmId, string storageAdapterId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetStorageAdapter");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetStorageAdapter");
            // verify the required parameter 'storageAdapterId' is set
            if (storageAdapterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageAdapterId' when calling ReplicationApi->GetStorageAdapter");

            // Reached only with pairingId, srmId and storageAdapterId all non-null; a null fails
            // above with a local 400 ApiException.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the adapter details.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id}, {srm_id} and {storage_adapter_id} in the route below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storage_adapter_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(storageAdapterId)); // path parameter

            // Without a non-empty session key the read is sent without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on one storage adapter under the abr branch of the route.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseEntity> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}", localVarRequestOptions, this.Configuration);
            // Runs after the response, on any status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception exception = ExceptionFactory("GetStorageAdapter", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves a storage adapter Retrieves the specified storage adapter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="storageAdapterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StorageAdapterDetailsDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseEntity > GetStorageAdapterAsync(string pairingId, string srmId, string storageAdapterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseEntity> localVarResponse = await GetStorageAdapterWithHttpInfoAsync(pairingId, srmId, storageAdapterId, cancellationToken).ConfigureAwait(false);
            // Only the entity is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves a storage adapter Retrieves the specified storage adapter.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="storageAdapterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StorageAdapterDetailsDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseEntity>> GetStorageAdapterWithHttpInfoAsync(string pairingId, string srmId, string storageAdapterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetStorageAdapter");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetStorageAdapter");
            // verify the required parameter 'storageAdapterId' is set
            if (storageAdapterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageAdapterId' when calling ReplicationApi->GetStorageAdapter");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the storage-adapter route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storage_adapter_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(storageAdapterId)); // path parameter

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetStorageAdapter", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves storage adapter group connection parameters. Retrieves groups of storage adapter-specific connection parameters and their corresponding values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="storageAdapterId"></param>
        /// <returns>ConnectionParamGroupDrResponseList</returns>
        public LorvaRio.Srm.Model.ConnectionParamGroupDrResponseList GetStorageAdapterConnectionParams(string pairingId, string srmId, string storageAdapterId)
        {
             // Delegates to the WithHttpInfo form and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ConnectionParamGroupDrResponseList> localVarResponse =  GetStorageAdapterConnectionParamsWithHttpInfo(pairingId, srmId, storageAdapterId);
             // The parameter groups are returned as a list; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves storage adapter group connection parameters. Retrieves groups of storage adapter-specific connection parameters and their corresponding values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="storageAdapterId"></param>
        /// <returns>ApiResponse of ConnectionParamGroupDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.ConnectionParamGroupDrResponseList > GetStorageAdapterConnectionParamsWithHttpInfo(string pairingId, string srmId, string storageAdapterId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetStorageAdapterConnectionParams");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetStorageAdapterConnectionParams");
            // verify the required parameter 'storageAdapterId' is set
            if (storageAdapterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageAdapterId' when calling ReplicationApi->GetStorageAdapterConnectionParams");

            // Reached only with pairingId, srmId and storageAdapterId all non-null. This listing
            // takes no filter or paging arguments, unlike the other list calls.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the connection parameter groups.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the connection-params route below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // The adapter id decides which adapter's parameter groups are read.
            localVarRequestOptions.PathParameters.Add("storage_adapter_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(storageAdapterId)); // path parameter

            // Without a non-empty session key the read is sent without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on the connection-params child of one storage adapter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ConnectionParamGroupDrResponseList> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.ConnectionParamGroupDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}/connection-params", localVarRequestOptions, this.Configuration);
            // Runs after the response, on any status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception exception = ExceptionFactory("GetStorageAdapterConnectionParams", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves storage adapter group connection parameters. Retrieves groups of storage adapter-specific connection parameters and their corresponding values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="storageAdapterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConnectionParamGroupDrResponseList</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.ConnectionParamGroupDrResponseList > GetStorageAdapterConnectionParamsAsync(string pairingId, string srmId, string storageAdapterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ConnectionParamGroupDrResponseList> localVarResponse = await GetStorageAdapterConnectionParamsWithHttpInfoAsync(pairingId, srmId, storageAdapterId, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves storage adapter group connection parameters. Retrieves groups of storage adapter-specific connection parameters and their corresponding values.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="storageAdapterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConnectionParamGroupDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ConnectionParamGroupDrResponseList>> GetStorageAdapterConnectionParamsWithHttpInfoAsync(string pairingId, string srmId, string storageAdapterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetStorageAdapterConnectionParams");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetStorageAdapterConnectionParams");
            // verify the required parameter 'storageAdapterId' is set
            if (storageAdapterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'storageAdapterId' when calling ReplicationApi->GetStorageAdapterConnectionParams");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the connection-params route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("storage_adapter_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(storageAdapterId)); // path parameter

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.ConnectionParamGroupDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters/{storage_adapter_id}/connection-params", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetStorageAdapterConnectionParams", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all storage adapters Retrieves information about the storage adapters in the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>StorageAdapterDetailsDrResponseList</returns>
        public LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseList GetStorageAdapters(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
             // Delegates to the WithHttpInfo form and keeps only the list body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseList> localVarResponse =  GetStorageAdaptersWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
             // Status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all storage adapters Retrieves information about the storage adapters in the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ApiResponse of StorageAdapterDetailsDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseList > GetStorageAdaptersWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetStorageAdapters");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetStorageAdapters");

            // Reached only with pairingId and srmId non-null; the query arguments are optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the adapter list.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id} and {srm_id} in the storage-adapters route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // Each optional argument is sent only when non-null.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            if (filter != null)
            {
                // "multi" repeats the filter key per element, for example filter=x&filter=y.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            // limit and offset go out as the caller's strings.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // Without a non-empty session key the listing is sent without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on the storage-adapters collection.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseList> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters", localVarRequestOptions, this.Configuration);
            // Runs after the response, on any status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this listing to the factory.
                Exception exception = ExceptionFactory("GetStorageAdapters", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all storage adapters Retrieves information about the storage adapters in the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StorageAdapterDetailsDrResponseList</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseList > GetStorageAdaptersAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseList> localVarResponse = await GetStorageAdaptersWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves all storage adapters Retrieves information about the storage adapters in the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StorageAdapterDetailsDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseList>> GetStorageAdaptersWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetStorageAdapters");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetStorageAdapters");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the storage-adapters route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // Optional arguments are sent only when non-null.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            if (filter != null)
            {
                // "multi" sends one filter pair per element.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.StorageAdapterDetailsDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/storage-adapters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetStorageAdapters", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve storage devices Retrieves the storage devices available in the specified replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>StorageDevicesResponseDataDrResponseEntity</returns>
        public LorvaRio.Srm.Model.StorageDevicesResponseDataDrResponseEntity GetStorageDevices(string pairingId, string srmId, string arrayPairId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
             // Delegates to the WithHttpInfo form and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageDevicesResponseDataDrResponseEntity> localVarResponse =  GetStorageDevicesWithHttpInfo(pairingId, srmId, arrayPairId, filterProperty, filter, sortBy, orderBy, limit, offset);
             // The result is a single entity even though the call takes paging arguments; status
             // and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve storage devices Retrieves the storage devices available in the specified replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>ApiResponse of StorageDevicesResponseDataDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.StorageDevicesResponseDataDrResponseEntity > GetStorageDevicesWithHttpInfo(string pairingId, string srmId, string arrayPairId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetStorageDevices");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetStorageDevices");
            // verify the required parameter 'arrayPairId' is set
            if (arrayPairId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayPairId' when calling ReplicationApi->GetStorageDevices");

            // Reached only with pairingId, srmId and arrayPairId all non-null; the query arguments
            // are optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the storage devices entity.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id}, {srm_id} and {array_pair_id} in the storage-devices
            // route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_pair_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayPairId)); // path parameter
            // Each optional argument is sent only when non-null.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            if (filter != null)
            {
                // "multi" repeats the filter key per element.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            // limit and offset are strings passed through unparsed.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // Without a non-empty session key the read is sent without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on the storage-devices child of one array pair; DiscoverStorageDevices posts to
            // a sibling action route of the same pair.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageDevicesResponseDataDrResponseEntity> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.StorageDevicesResponseDataDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/storage-devices", localVarRequestOptions, this.Configuration);
            // Runs after the response, on any status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception exception = ExceptionFactory("GetStorageDevices", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve storage devices Retrieves the storage devices available in the specified replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StorageDevicesResponseDataDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.StorageDevicesResponseDataDrResponseEntity > GetStorageDevicesAsync(string pairingId, string srmId, string arrayPairId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageDevicesResponseDataDrResponseEntity> localVarResponse = await GetStorageDevicesWithHttpInfoAsync(pairingId, srmId, arrayPairId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the entity is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve storage devices Retrieves the storage devices available in the specified replicated array pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StorageDevicesResponseDataDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StorageDevicesResponseDataDrResponseEntity>> GetStorageDevicesWithHttpInfoAsync(string pairingId, string srmId, string arrayPairId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetStorageDevices");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetStorageDevices");
            // verify the required parameter 'arrayPairId' is set
            if (arrayPairId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayPairId' when calling ReplicationApi->GetStorageDevices");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the storage-devices route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_pair_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayPairId)); // path parameter
            // Optional arguments are sent only when non-null.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            if (filter != null)
            {
                // "multi" sends one filter pair per element.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.StorageDevicesResponseDataDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/storage-devices", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetStorageDevices", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve fault domain Retrieves the vVol fault domain pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <returns>VvolFaultDomainInfoDrResponseEntity</returns>
        public LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseEntity GetVvolFaultDomain(string pairingId, string srmId, string domainId)
        {
             // Delegates to the WithHttpInfo form and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseEntity> localVarResponse =  GetVvolFaultDomainWithHttpInfo(pairingId, srmId, domainId);
             // A single fault domain entity is returned; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve fault domain Retrieves the vVol fault domain pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <returns>ApiResponse of VvolFaultDomainInfoDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseEntity > GetVvolFaultDomainWithHttpInfo(string pairingId, string srmId, string domainId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetVvolFaultDomain");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetVvolFaultDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling ReplicationApi->GetVvolFaultDomain");

            // Reached only with pairingId, srmId and domainId all non-null; a null fails above
            // with a local 400 ApiException.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the fault domain entity.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id}, {srm_id} and {domain_id} in the route below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter

            // Without a non-empty session key the read is sent without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on one vVol fault domain, under the vvol branch rather than abr.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseEntity> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}", localVarRequestOptions, this.Configuration);
            // Runs after the response, on any status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception exception = ExceptionFactory("GetVvolFaultDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve fault domain Retrieves the vVol fault domain pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvolFaultDomainInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseEntity > GetVvolFaultDomainAsync(string pairingId, string srmId, string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseEntity> localVarResponse = await GetVvolFaultDomainWithHttpInfoAsync(pairingId, srmId, domainId, cancellationToken).ConfigureAwait(false);
            // Only the entity is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve fault domain Retrieves the vVol fault domain pairs.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvolFaultDomainInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseEntity>> GetVvolFaultDomainWithHttpInfoAsync(string pairingId, string srmId, string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetVvolFaultDomain");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetVvolFaultDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling ReplicationApi->GetVvolFaultDomain");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the fault-domain route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VvolFaultDomainInfoDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetVvolFaultDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve fault domain replication group Retrieves the vVol fault domain replication group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <param name="replicationGroupId"></param>
        /// <returns>VvolReplicationGroupInfoDrResponseEntity</returns>
        public LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity GetVvolFaultDomainReplicationGroup(string pairingId, string srmId, string domainId, string replicationGroupId)
        {
             // Delegates to the WithHttpInfo form and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity> localVarResponse =  GetVvolFaultDomainReplicationGroupWithHttpInfo(pairingId, srmId, domainId, replicationGroupId);
             // One replication group entity is returned; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve fault domain replication group Retrieves the vVol fault domain replication group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <param name="replicationGroupId"></param>
        /// <returns>ApiResponse of VvolReplicationGroupInfoDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity > GetVvolFaultDomainReplicationGroupWithHttpInfo(string pairingId, string srmId, string domainId, string replicationGroupId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetVvolFaultDomainReplicationGroup");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetVvolFaultDomainReplicationGroup");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling ReplicationApi->GetVvolFaultDomainReplicationGroup");
            // verify the required parameter 'replicationGroupId' is set
            if (replicationGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationGroupId' when calling ReplicationApi->GetVvolFaultDomainReplicationGroup");

            // Reached only when all four ids are non-null; this is the only call here that needs
            // both a domain id and a replication group id.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content type.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the replication group entity.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match all four placeholders in the route below; a missing one leaves its
            // segment unfilled.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // The replication group id is resolved within the fault domain named by domain_id.
            localVarRequestOptions.PathParameters.Add("replication_group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(replicationGroupId)); // path parameter

            // Without a non-empty session key the read is sent without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // GET on one replication group of one vVol fault domain.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups/{replication_group_id}", localVarRequestOptions, this.Configuration);
            // Runs after the response, on any status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this read to the factory.
                Exception exception = ExceptionFactory("GetVvolFaultDomainReplicationGroup", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve fault domain replication group Retrieves the vVol fault domain replication group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <param name="replicationGroupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VvolReplicationGroupInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity > GetVvolFaultDomainReplicationGroupAsync(string pairingId, string srmId, string domainId, string replicationGroupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity> localVarResponse = await GetVvolFaultDomainReplicationGroupWithHttpInfoAsync(pairingId, srmId, domainId, replicationGroupId, cancellationToken).ConfigureAwait(false);
            // Only the entity is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve fault domain replication group Retrieves the vVol fault domain replication group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="domainId"></param>
        /// <param name="replicationGroupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VvolReplicationGroupInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity>> GetVvolFaultDomainReplicationGroupWithHttpInfoAsync(string pairingId, string srmId, string domainId, string replicationGroupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->GetVvolFaultDomainReplicationGroup");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->GetVvolFaultDomainReplicationGroup");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling ReplicationApi->GetVvolFaultDomainReplicationGroup");
            // verify the required parameter 'replicationGroupId' is set
            if (replicationGroupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'replicationGroupId' when calling ReplicationApi->GetVvolFaultDomainReplicationGroup");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the four placeholders of the replication-group route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("replication_group_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(replicationGroupId)); // path parameter

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/vvol/fault-domains/{domain_id}/replication-groups/{replication_group_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetVvolFaultDomainReplicationGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves unassigned datastore groups Retrieves all unassigned datastore groups from the specified array pair in the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="includeVmsInfo"> (optional)</param>
        /// <returns>DatastoreGroupInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList RetrieveUnassignedDatastoreGroups(string pairingId, string srmId, string arrayPairId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = null)
        {
             // Delegates to the WithHttpInfo form and keeps only the list body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList> localVarResponse =  RetrieveUnassignedDatastoreGroupsWithHttpInfo(pairingId, srmId, arrayPairId, filterProperty, filter, sortBy, orderBy, limit, offset, includeVmsInfo);
             // Status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves unassigned datastore groups Retrieves all unassigned datastore groups from the specified array pair in the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="includeVmsInfo"> (optional)</param>
        /// <returns>ApiResponse of DatastoreGroupInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList > RetrieveUnassignedDatastoreGroupsWithHttpInfo(string pairingId, string srmId, string arrayPairId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->RetrieveUnassignedDatastoreGroups");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->RetrieveUnassignedDatastoreGroups");
            // verify the required parameter 'arrayPairId' is set
            if (arrayPairId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayPairId' when calling ReplicationApi->RetrieveUnassignedDatastoreGroups");

            // Reached only with pairingId, srmId and arrayPairId all non-null; the seven query
            // arguments are optional.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call is a POST but sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for the datastore group list.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value, so the bodiless POST
            // can go without one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match {pairing_id}, {srm_id} and {array_pair_id} in the action route
            // below.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_pair_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayPairId)); // path parameter
            // Each optional argument is sent only when non-null; all of them travel in the query
            // string because the POST has no body.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            if (filter != null)
            {
                // "multi" repeats the filter key per element, for example filter=x&filter=y.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            // limit and offset are strings passed through unparsed.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }
            // A bool? compares to null by HasValue, so false is still sent; only a null leaves
            // include_vms_info out and the server default in force.
            if (includeVmsInfo != null)
            {
                // The nullable value is handed to ParameterToMultiMap as it is; its text form is
                // decided there.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_vms_info", includeVmsInfo)); // query parameter
            }

            // Without a non-empty session key the action is posted without x-dr-session.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // POST to the retrieve-unassigned-datastore-groups action; unlike the discover
            // actions, the reply is the group list itself, not a task record.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList> localVarResponse = this.Client.Post<LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/actions/retrieve-unassigned-datastore-groups", localVarRequestOptions, this.Configuration);
            // Runs after the response, on any status.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this action to the factory.
                Exception exception = ExceptionFactory("RetrieveUnassignedDatastoreGroups", localVarResponse);
                if (exception != null) throw exception;
            }
            // Error statuses the factory accepted are returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves unassigned datastore groups Retrieves all unassigned datastore groups from the specified array pair in the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="includeVmsInfo"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DatastoreGroupInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task< LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList > RetrieveUnassignedDatastoreGroupsAsync(string pairingId, string srmId, string arrayPairId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)  )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList> localVarResponse = await RetrieveUnassignedDatastoreGroupsWithHttpInfoAsync(pairingId, srmId, arrayPairId, filterProperty, filter, sortBy, orderBy, limit, offset, includeVmsInfo, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves unassigned datastore groups Retrieves all unassigned datastore groups from the specified array pair in the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="arrayPairId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="includeVmsInfo"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DatastoreGroupInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList>> RetrieveUnassignedDatastoreGroupsWithHttpInfoAsync(string pairingId, string srmId, string arrayPairId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, bool? includeVmsInfo = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ReplicationApi->RetrieveUnassignedDatastoreGroups");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ReplicationApi->RetrieveUnassignedDatastoreGroups");
            // verify the required parameter 'arrayPairId' is set
            if (arrayPairId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'arrayPairId' when calling ReplicationApi->RetrieveUnassignedDatastoreGroups");

            // A null id above surfaces as a faulted task, because this method is async.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this POST, so no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Keys must match the placeholders of the action route.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            localVarRequestOptions.PathParameters.Add("array_pair_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(arrayPairId)); // path parameter
            // Optional arguments are sent only when non-null.
            if (filterProperty != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            }
            if (filter != null)
            {
                // "multi" sends one filter pair per element.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (orderBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            }
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter
            }
            // false is sent like true; only null omits include_vms_info.
            if (includeVmsInfo != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_vms_info", includeVmsInfo)); // query parameter
            }

            // The session header is omitted when the key is missing or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/replication-management/abr/array-pairs/{array_pair_id}/actions/retrieve-unassigned-datastore-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered the HTTP call only.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("RetrieveUnassignedDatastoreGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // Responses the factory accepted are returned unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Copies the secret into an unmanaged BSTR, builds a managed string from it, and zeroes
        /// and frees the unmanaged copy in finally so it is cleared even when the string conversion
        /// throws.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at zero so the finally block has a defined value even if SecureStringToBSTR
            // throws before assigning.
            var valuePtr = System.IntPtr.Zero; 
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            
                // The managed string is built before finally runs, so the BSTR is still valid when
                // it is read.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally 
            {
                // Overwrites the unmanaged buffer with zeros before freeing it; the managed string
                // already returned is a separate copy and is not affected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
