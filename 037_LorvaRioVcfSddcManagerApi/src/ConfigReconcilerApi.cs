using System;
using System.Security;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ConfigReconcilerApi : IDisposable, IConfigReconcilerApi, IConfigReconcilerApiSync, IApiAccessor, IConfigReconcilerApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, so no exception is raised until a
        /// constructor sets the default factory. The property getter reads this field on every
        /// call.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigReconcilerApi"/> class
        /// using the default configuration.
        /// </summary>
        /// <returns></returns>
        public ConfigReconcilerApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigReconcilerApi"/> class
        /// using the default configuration.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath">The base path. This overrides any base path configured in the GloabalConfiguration.Instance</param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public ConfigReconcilerApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Fails at construction time, before any configuration is merged or any client is
            // built.
            if (client == null) { 
                throw new ArgumentNullException("client");
            }
            // The global configuration is merged with a configuration that holds only the base
            // path. With a null basePath, the global settings decide the base path. The merged
            // result is then used to build the ApiClient below.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path. Changing Configuration later does
            // not rebuild it, though each request still passes the current Configuration along.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // A single ApiClient serves both the blocking and the async calls, so both forms share
            // one HttpClient and handler.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Every call checks the response through this factory and throws what it returns.
            // Setting ExceptionFactory to null turns off that check, and each call then returns
            // the response whatever its status.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigReconcilerApi"/> class
        /// using the default configuration.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public ConfigReconcilerApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if (configuration == null) {
                throw new ArgumentNullException("configuration");
            }
            if (client == null) {
                throw new ArgumentNullException("client");
            }
            // The caller's configuration is merged over the global instance rather than used as it
            // is. The merged object, not the argument, becomes Configuration, so later changes to
            // the argument may not show here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigReconcilerApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ConfigReconcilerApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null) {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null) {
                throw new ArgumentNullException("configuration");
            }

            // The given clients and configuration are used exactly as passed, with no merge with
            // the global configuration, so settings from GlobalConfiguration.Instance do not apply
            // here.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us.
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpClient constructors is disposed. With the
            // interface-based constructor, ApiClient stays null, and the injected clients belong
            // to the caller.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
            // Reads the base path from Configuration at call time. It can differ from the path the
            // ApiClient was built with if Configuration has been replaced since.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate built by combining several factories with + would run them all and
                // keep only the last result, so any such delegate is refused on every read instead
                // of letting some factories' results be dropped.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Config Drifts 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The unique ID of the SDDC resource. This can either be the Domain/VI WorkloadDomain ID or ESXi Host/Cluster ID  (optional)</param>
        /// <param name="resourceType">The Different types of SDDC resource on which configuration drifts can happen. (optional)</param>
        /// <param name="configId">The unique ID of any managed configuration on SDDC resource. This can be either any managed config entity type under Host Cluster entity or any managed config entity type under Domain/Workload domain entity (optional)</param>
        /// <param name="driftType">Type of configuration drift. (optional)</param>
        /// <param name="size">The number of results returned per page. (optional)</param>
        /// <param name="page">The page number of the results returned. (optional)</param>
        /// <returns>Model.PageOfConfigDriftSpec</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec GetConfigs(string resourceId = default, string resourceType = default, string configId = default, string driftType = default, int? size = default, int? page = default)
        {
            // Returns just the body. Status and headers are dropped, and any failure comes from
            // the exception factory inside the WithHttpInfo call.
            return GetConfigsWithHttpInfo(resourceId, resourceType, configId, driftType, size, page).Data;
        }

        /// <summary>
        /// Get Config Drifts 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The unique ID of the SDDC resource. This can either be the Domain/VI WorkloadDomain ID or ESXi Host/Cluster ID  (optional)</param>
        /// <param name="resourceType">The Different types of SDDC resource on which configuration drifts can happen. (optional)</param>
        /// <param name="configId">The unique ID of any managed configuration on SDDC resource. This can be either any managed config entity type under Host Cluster entity or any managed config entity type under Domain/Workload domain entity (optional)</param>
        /// <param name="driftType">Type of configuration drift. (optional)</param>
        /// <param name="size">The number of results returned per page. (optional)</param>
        /// <param name="page">The page number of the results returned. (optional)</param>
        /// <returns>ApiResponse of Model.PageOfConfigDriftSpec</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec> GetConfigsWithHttpInfo(string resourceId = default, string resourceType = default, string configId = default, string driftType = default, int? size = default, int? page = default)
        {
            // A fresh RequestOptions for each call, so headers and query values never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // This GET has no body, so the list of content types is empty. The Content-Type header
            // is added only if SelectHeaderContentType still returns a value.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each filter is sent only when it is non-null. An empty string is not null, so it is
            // still sent as an empty query value and is not treated as absent.
            if (resourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceId", resourceId));
            if (resourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceType", resourceType));
            if (configId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "configId", configId));
            if (driftType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "driftType", driftType));
            // size and page are nullable. A null value leaves out the parameter and lets the
            // server pick its default page and size. Zero or negative values are passed on without
            // any check.
            if (size != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            if (page != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header is added only when the token is non-empty. With a null or empty
                // token, the request goes out without authorization and the server's answer
                // decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec>("/v1/config-drifts", localVarRequestOptions, this.Configuration);

            // The property getter throws InvalidOperationException here if a multicast factory was
            // set. That happens after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same for the blocking and async
                // forms, so one factory can treat both the same way.
                Exception exception = ExceptionFactory("GetConfigs", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response comes back only if the factory returned null, which normally means
            // a status it accepts.
            return localVarResponse;
        }

        /// <summary>
        /// Get Config Drifts 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The unique ID of the SDDC resource. This can either be the Domain/VI WorkloadDomain ID or ESXi Host/Cluster ID  (optional)</param>
        /// <param name="resourceType">The Different types of SDDC resource on which configuration drifts can happen. (optional)</param>
        /// <param name="configId">The unique ID of any managed configuration on SDDC resource. This can be either any managed config entity type under Host Cluster entity or any managed config entity type under Domain/Workload domain entity (optional)</param>
        /// <param name="driftType">Type of configuration drift. (optional)</param>
        /// <param name="size">The number of results returned per page. (optional)</param>
        /// <param name="page">The page number of the results returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.PageOfConfigDriftSpec</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec> GetConfigsAsync(string resourceId = default, string resourceType = default, string configId = default, string driftType = default, int? size = default, int? page = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task from a UI or request context does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec> localVarResponse = await GetConfigsWithHttpInfoAsync(resourceId, resourceType, configId, driftType, size, page, cancellationToken).ConfigureAwait(false);
            // Data is the deserialized body. The HTTP status and headers are not passed on to the
            // caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Config Drifts 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The unique ID of the SDDC resource. This can either be the Domain/VI WorkloadDomain ID or ESXi Host/Cluster ID  (optional)</param>
        /// <param name="resourceType">The Different types of SDDC resource on which configuration drifts can happen. (optional)</param>
        /// <param name="configId">The unique ID of any managed configuration on SDDC resource. This can be either any managed config entity type under Host Cluster entity or any managed config entity type under Domain/Workload domain entity (optional)</param>
        /// <param name="driftType">Type of configuration drift. (optional)</param>
        /// <param name="size">The number of results returned per page. (optional)</param>
        /// <param name="page">The page number of the results returned. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.PageOfConfigDriftSpec)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec>> GetConfigsWithHttpInfoAsync(string resourceId = default, string resourceType = default, string configId = default, string driftType = default, int? size = default, int? page = default, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            if (resourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceId", resourceId));
            if (resourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "resourceType", resourceType));
            if (configId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "configId", configId));
            if (driftType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "driftType", driftType));
            if (size != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "size", size));
            if (page != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page", page));

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfConfigDriftSpec>("/v1/config-drifts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name is "GetConfigs", not the Async method name, so the factory sees the
                // same name for both forms.
                Exception exception = ExceptionFactory("GetConfigs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the task for reconciliation of config drift 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">The unique ID of the task</param>
        /// <returns>Model.Task</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Task GetReconciliationTask(string taskId)
        {
            // Returns only the Task body. The null check on taskId happens in the WithHttpInfo
            // call.
            return GetReconciliationTaskWithHttpInfo(taskId).Data;
        }

        /// <summary>
        /// Get the task for reconciliation of config drift 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">The unique ID of the task</param>
        /// <returns>ApiResponse of Model.Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> GetReconciliationTaskWithHttpInfo(string taskId)
        {
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ConfigReconcilerApi->GetReconciliationTask");

            // Past this point taskId is non-null. A null value never reaches the network and is
            // reported as a 400 ApiException raised on the client side.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // taskId is sent as text in place of the {taskId} segment of the path. An empty string
            // passes the null check above and produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("taskId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(taskId)); // path parameter

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/config-drift-reconciliations/{taskId}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed here matches the async form, so one factory handles both forms
                // the same way.
                Exception exception = ExceptionFactory("GetReconciliationTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the task for reconciliation of config drift 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">The unique ID of the task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.Task</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> GetReconciliationTaskAsync(string taskId, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await GetReconciliationTaskWithHttpInfoAsync(taskId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the task for reconciliation of config drift 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">The unique ID of the task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> GetReconciliationTaskWithHttpInfoAsync(string taskId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling ConfigReconcilerApi->GetReconciliationTask");

            // The null check above throws before any header is built or any request is made, so a
            // missing taskId costs no network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same as the blocking form: taskId is sent as text in place of {taskId}, and an empty
            // string is still sent.
            localVarRequestOptions.PathParameters.Add("taskId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(taskId)); // path parameter

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/config-drift-reconciliations/{taskId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReconciliationTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reconcile the drifts by providing the config and resource IDs for configuration drift, which needs to be reconciled along with the desiredConfig to be applied 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configDriftApplySpec">Config Drift Apply Spec</param>
        /// <returns>Model.Task</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Task ReconcileConfigs(LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec configDriftApplySpec)
        {
            // Returns the Task body only. The factory has already rejected failing statuses before
            // this point.
            return ReconcileConfigsWithHttpInfo(configDriftApplySpec).Data;
        }

        /// <summary>
        /// Reconcile the drifts by providing the config and resource IDs for configuration drift, which needs to be reconciled along with the desiredConfig to be applied 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configDriftApplySpec">Config Drift Apply Spec</param>
        /// <returns>ApiResponse of Model.Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> ReconcileConfigsWithHttpInfo(LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec configDriftApplySpec)
        {
            // verify the required parameter 'configDriftApplySpec' is set
            if (configDriftApplySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configDriftApplySpec' when calling ConfigReconcilerApi->ReconcileConfigs");

            // A null spec is stopped above with a client-side 400 before any request is sent. The
            // contents of the spec are not checked here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Unlike the GETs, this POST lists application/json, because the spec goes out as the
            // request body.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object itself is handed to the client for serialization. It is not copied
            // here, so changing it before the call returns could affect what gets sent.
            localVarRequestOptions.Data = configDriftApplySpec;

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/config-drift-reconciliations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The same name is used in the async form, so one factory covers both.
                Exception exception = ExceptionFactory("ReconcileConfigs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reconcile the drifts by providing the config and resource IDs for configuration drift, which needs to be reconciled along with the desiredConfig to be applied 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configDriftApplySpec">Config Drift Apply Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Model.Task</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Task> ReconcileConfigsAsync(LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec configDriftApplySpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used for the same reason as in the other async wrappers: it
            // avoids deadlocks when the caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await ReconcileConfigsWithHttpInfoAsync(configDriftApplySpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reconcile the drifts by providing the config and resource IDs for configuration drift, which needs to be reconciled along with the desiredConfig to be applied 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="configDriftApplySpec">Config Drift Apply Spec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Model.Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task>> ReconcileConfigsWithHttpInfoAsync(LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec configDriftApplySpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'configDriftApplySpec' is set
            if (configDriftApplySpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configDriftApplySpec' when calling ConfigReconcilerApi->ReconcileConfigs");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is the caller's spec object, exactly as in the blocking form.
            localVarRequestOptions.Data = configDriftApplySpec;

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Task> localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.Task>("/v1/config-drift-reconciliations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReconcileConfigs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString through an unmanaged BSTR. The finally block zeroes and frees
        /// that buffer even when the conversion throws, so the plain text stays only in the
        /// returned managed string.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            var stringPointer = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
