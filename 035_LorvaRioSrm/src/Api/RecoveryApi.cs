using System;
using System.Net.Http;
using System.Net.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class RecoveryApi : IDisposable, IRecoveryApi, IRecoveryApiSync, IApiAccessor, IRecoveryApiAsync
    {
        public RecoveryApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// The initial value returns null for every response, which the methods treat as "no
        /// error". Every constructor then replaces it with the default factory, so it only applies
        /// if someone sets the property back to this shape.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryApi" /> class.
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public RecoveryApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // This check runs before anything is built, so a null client fails at once and never
            // leaves a half-made instance with a null ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's settings are merged over GlobalConfiguration.Instance, so global values
            // such as session keys apply unless overridden. The two-argument constructor passes a
            // null basePath, which leaves the base path to whatever the merge yields.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient built here is owned by this instance and released in Dispose. It keeps
            // the base path it was built with, so later changes to Configuration.BasePath do not
            // move requests.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // The same ApiClient serves both the blocking and the async calls, so both forms share
            // one connection setup and one base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryApi" /> class
        /// using Configuration class and the base path from the configuration.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public RecoveryApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The cast to object makes this a plain reference check, so any == operator overloaded
            // on Configuration is bypassed.
            if ((object)configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The merge produces a new configuration from the global one and the caller's, and
            // later calls read that merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecoveryApi" /> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public RecoveryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes the clients and configuration as given, with no merge with
            // GlobalConfiguration. ApiClient stays null, so Dispose releases nothing and the
            // caller keeps ownership of both clients.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposal reaches only an ApiClient this instance holds. After Dispose the sync and
            // async clients still point at the disposed object, so the instance should not be used
            // again.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
          // This reads the current Configuration, which can differ from the path the ApiClient was
          // built with if Configuration has been replaced since.
          return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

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
                // A delegate combined with += runs every target, but the caller would only see the
                // last return value, so the getter refuses it. Every API method reads this
                // property after its request, so a multicast value makes each call throw here
                // after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cancels the ongoing recovery plan operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <returns></returns>
        public void CancelRecoveryPlan(string pairingId, string planId)
        {
             // The response is discarded, so a failed cancel surfaces only as an exception from
             // the call or from ExceptionFactory.
             CancelRecoveryPlanWithHttpInfo(pairingId, planId);
        }

        /// <summary>
        /// Cancels the ongoing recovery plan operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> CancelRecoveryPlanWithHttpInfo(string pairingId, string planId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->CancelRecoveryPlan");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->CancelRecoveryPlan");

            // A fresh options object is built per call, so headers and path values never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because cancel sends no body. The null check below then
            // leaves out the Content-Type header whenever no type is selected.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys here must match the {pairing_id} and {plan_id} placeholders in the route
            // string below, or those segments are not filled in.
            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId, (IReadableConfiguration)null));
            requestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId, (IReadableConfiguration)null));

            // The session header is added only when a non-empty key (with any prefix) is
            // configured. Without it the request still goes out with no session, and any rejection
            // comes from the server's response.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/cancel", requestOptions, this.Configuration);

            // A null factory skips the check, so every response is returned to the caller
            // regardless of status. A factory that returns null also accepts the response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a single factory tell which call produced
                // the response.
                Exception exception = ExceptionFactory("CancelRecoveryPlan", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, with status, headers and data, which the plain
            // CancelRecoveryPlan drops.
            return localVarResponse;
        }

        /// <summary>
        /// Cancels the ongoing recovery plan operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CancelRecoveryPlanAsync(string pairingId, string planId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on the task does not deadlock waiting for that
             // context.
             await CancelRecoveryPlanWithHttpInfoAsync(pairingId, planId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Cancels the ongoing recovery plan operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> CancelRecoveryPlanWithHttpInfoAsync(string pairingId, string planId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->CancelRecoveryPlan");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->CancelRecoveryPlan");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // As in the blocking form, no body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the cancel route used below.
            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId, (IReadableConfiguration)null));
            requestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId, (IReadableConfiguration)null));

            // The same session rule as the blocking form applies: the header is sent only when a
            // non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/cancel", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response goes through the same factory check as the blocking form, so both forms
            // fail the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CancelRecoveryPlan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates the recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="recoveryPlanCreateSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity CreatePlan(string pairingId, RecoveryPlanCreateSpec recoveryPlanCreateSpec)
        {
             // Only Data is returned; the status code and headers are dropped. A caller that needs
             // them should use CreatePlanWithHttpInfo.
             ApiResponse<TaskDrResponseEntity> localVarResponse = CreatePlanWithHttpInfo(pairingId, recoveryPlanCreateSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates the recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="recoveryPlanCreateSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> CreatePlanWithHttpInfo(string pairingId, RecoveryPlanCreateSpec recoveryPlanCreateSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->CreatePlan");
            // verify the required parameter 'recoveryPlanCreateSpec' is set
            if (recoveryPlanCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'recoveryPlanCreateSpec' when calling RecoveryApi->CreatePlan");

            // The null checks above run before any request state is built, so a missing argument
            // never sends a request; it throws an ApiException carrying 400 on the client side.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON, the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId, (IReadableConfiguration)null));
            // The spec object goes out as the request body. Its serialization is left to the
            // client, so this method does not validate the spec's contents.
            requestOptions.Data = recoveryPlanCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreatePlan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates the recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="recoveryPlanCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> CreatePlanAsync(string pairingId, RecoveryPlanCreateSpec recoveryPlanCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only the response body is passed back; status and headers stay in the WithHttpInfo
             // form.
             ApiResponse<TaskDrResponseEntity> localVarResponse = await CreatePlanWithHttpInfoAsync(pairingId, recoveryPlanCreateSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates the recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="recoveryPlanCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> CreatePlanWithHttpInfoAsync(string pairingId, RecoveryPlanCreateSpec recoveryPlanCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->CreatePlan");
            // verify the required parameter 'recoveryPlanCreateSpec' is set
            if (recoveryPlanCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'recoveryPlanCreateSpec' when calling RecoveryApi->CreatePlan");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The pairing id is the only path value for this route, so the plan identity must come
            // from the spec body.
            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId, (IReadableConfiguration)null));
            // Setting Data is what makes this a POST with a body, unlike cancel, which posts with
            // none.
            requestOptions.Data = recoveryPlanCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is identical to the blocking form's, so errors are reported the
            // same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreatePlan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a folder in the recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="createFolderSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity CreateRecoveryPlanFolder(string pairingId, CreateFolderSpec createFolderSpec)
        {
             // The folder call returns a task entity like plan creation does; only its Data
             // reaches the caller.
             ApiResponse<TaskDrResponseEntity> localVarResponse = CreateRecoveryPlanFolderWithHttpInfo(pairingId, createFolderSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a folder in the recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="createFolderSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> CreateRecoveryPlanFolderWithHttpInfo(string pairingId, CreateFolderSpec createFolderSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->CreateRecoveryPlanFolder");
            // verify the required parameter 'createFolderSpec' is set
            if (createFolderSpec == null)
                throw new ApiException(400, "Missing required parameter 'createFolderSpec' when calling RecoveryApi->CreateRecoveryPlanFolder");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route posts to the inventory path under the pairing, not under a plan, so the
            // folder's placement must be carried in createFolderSpec.
            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId, (IReadableConfiguration)null));
            requestOptions.Data = createFolderSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/inventory", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRecoveryPlanFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a folder in the recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="createFolderSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> CreateRecoveryPlanFolderAsync(string pairingId, CreateFolderSpec createFolderSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<TaskDrResponseEntity> localVarResponse = await CreateRecoveryPlanFolderWithHttpInfoAsync(pairingId, createFolderSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a folder in the recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="createFolderSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> CreateRecoveryPlanFolderWithHttpInfoAsync(string pairingId, CreateFolderSpec createFolderSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->CreateRecoveryPlanFolder");
            // verify the required parameter 'createFolderSpec' is set
            if (createFolderSpec == null)
                throw new ApiException(400, "Missing required parameter 'createFolderSpec' when calling RecoveryApi->CreateRecoveryPlanFolder");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId, (IReadableConfiguration)null));
            requestOptions.Data = createFolderSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/inventory", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRecoveryPlanFolder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a callout in the recovery steps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <param name="viewMode">Whether recovery step is in &#x27;recovery&#x27; view mode or &#x27;test&#x27; view mode.</param>
        /// <param name="calloutCreateSpec"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity CreateRecoveryStepsCallout(string pairingId, string planId, string viewMode, CalloutCreateSpec calloutCreateSpec)
        {
             // All four arguments are required, and none may be null.
             ApiResponse<TaskDrResponseEntity> localVarResponse = CreateRecoveryStepsCalloutWithHttpInfo(pairingId, planId, viewMode, calloutCreateSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a callout in the recovery steps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <param name="viewMode">Whether recovery step is in &#x27;recovery&#x27; view mode or &#x27;test&#x27; view mode.</param>
        /// <param name="calloutCreateSpec"></param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> CreateRecoveryStepsCalloutWithHttpInfo(string pairingId, string planId, string viewMode, CalloutCreateSpec calloutCreateSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->CreateRecoveryStepsCallout");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->CreateRecoveryStepsCallout");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->CreateRecoveryStepsCallout");
            // verify the required parameter 'calloutCreateSpec' is set
            if (calloutCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'calloutCreateSpec' when calling RecoveryApi->CreateRecoveryStepsCallout");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path keys must match {pairing_id}, {plan_id} and {view_mode} in the route
            // below.
            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId, (IReadableConfiguration)null));
            requestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId, (IReadableConfiguration)null));
            // The view mode picks which step list receives the callout; per the parameter docs it
            // is either the recovery view or the test view.
            requestOptions.PathParameters.Add("view_mode", ClientUtils.ParameterToString(viewMode, (IReadableConfiguration)null));
            // The callout spec goes out as the JSON body of the POST.
            requestOptions.Data = calloutCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRecoveryStepsCallout", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a callout in the recovery steps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <param name="viewMode">Whether recovery step is in &#x27;recovery&#x27; view mode or &#x27;test&#x27; view mode.</param>
        /// <param name="calloutCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> CreateRecoveryStepsCalloutAsync(string pairingId, string planId, string viewMode, CalloutCreateSpec calloutCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only Data is returned; status and headers are dropped here.
             ApiResponse<TaskDrResponseEntity> localVarResponse = await CreateRecoveryStepsCalloutWithHttpInfoAsync(pairingId, planId, viewMode, calloutCreateSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a callout in the recovery steps.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <param name="viewMode">Whether recovery step is in &#x27;recovery&#x27; view mode or &#x27;test&#x27; view mode.</param>
        /// <param name="calloutCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> CreateRecoveryStepsCalloutWithHttpInfoAsync(string pairingId, string planId, string viewMode, CalloutCreateSpec calloutCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->CreateRecoveryStepsCallout");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->CreateRecoveryStepsCallout");
            // verify the required parameter 'viewMode' is set
            if (viewMode == null)
                throw new ApiException(400, "Missing required parameter 'viewMode' when calling RecoveryApi->CreateRecoveryStepsCallout");
            // verify the required parameter 'calloutCreateSpec' is set
            if (calloutCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'calloutCreateSpec' when calling RecoveryApi->CreateRecoveryStepsCallout");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId, (IReadableConfiguration)null));
            requestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId, (IReadableConfiguration)null));
            requestOptions.PathParameters.Add("view_mode", ClientUtils.ParameterToString(viewMode, (IReadableConfiguration)null));
            requestOptions.Data = calloutCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRecoveryStepsCallout", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity DeleteRecoveryPlan(string pairingId, string planId)
        {
             // Deletion returns a task entity; reaching this line means only that the request was
             // accepted by the factory check, not that the plan is already gone.
             ApiResponse<TaskDrResponseEntity> localVarResponse = DeleteRecoveryPlanWithHttpInfo(pairingId, planId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes the recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> DeleteRecoveryPlanWithHttpInfo(string pairingId, string planId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling RecoveryApi->DeleteRecoveryPlan");
            // verify the required parameter 'planId' is set
            if (planId == null)
                throw new ApiException(400, "Missing required parameter 'planId' when calling RecoveryApi->DeleteRecoveryPlan");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because the DELETE carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both identifiers are required in the route, so a null either one throws before any
            // request is sent.
            requestOptions.PathParameters.Add("pairing_id", ClientUtils.ParameterToString(pairingId, (IReadableConfiguration)null));
            requestOptions.PathParameters.Add("plan_id", ClientUtils.ParameterToString(planId, (IReadableConfiguration)null));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<TaskDrResponseEntity>("/pairings/{pairing_id}/recovery-management/plans/{plan_id}", requestOptions, this.Configuration);

            // The same factory rule applies: a null factory, or one returning null, passes the
            // response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRecoveryPlan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the recovery plan.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing identifier.</param>
        /// <param name="planId">Identifier of the recovery plan.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> DeleteRecoveryPlanAsync(string pairingId, string planId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // As with the other async wrappers, only Data is returned and the continuation does
             // not capture the caller's context.
             ApiResponse<TaskDrResponseEntity> localVarResponse = await DeleteRecoveryPlanWithHttpInfoAsync(pairingId, planId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }
    }
}
