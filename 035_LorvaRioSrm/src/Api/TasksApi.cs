using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class TasksApi : IDisposable, ITasksApi, ITasksApiSync, IApiAccessor, ITasksApiAsync
    {
        /// <summary>
        /// The ctors replace this placeholder with the default factory. It returns null for every
        /// response and so never raises.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="TasksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        public TasksApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TasksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        public TasksApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // This is checked before the configuration merge, so a null client fails before any
            // state is built.
            if (client == null) throw new ArgumentNullException("client");

            // Calls read only the merged result. A null basePath is left for MergeConfigurations
            // to resolve.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The base path is fixed in the ApiClient at construction. Reassigning Configuration
            // later does not move it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

            // Both the sync and async paths share one ApiClient, which Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TasksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException"></exception>
        public TasksApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is validated first, so with both arguments null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TasksApi"/> class
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <exception cref="ArgumentNullException"></exception>
        public TasksApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // No ApiClient is created on this path, so Dispose has nothing to release and the
            // injected clients stay owned by the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, this stores the configuration without merging
            // GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the interface-based constructor, hence the null-conditional.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Provides a asynchronous client accessor
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set;} 

        /// <summary>
        /// Provides a synchronous client accessor
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set;} 

        /// <summary>
        /// Returns the base path of the API client
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This comes from Configuration, not from the ApiClient, so it may not match the
            // ApiClient's address after Configuration is swapped.
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast factory is rejected on each read. Every call reads it after the
                // request is sent, so such a delegate makes all calls throw after the server has
                // responded.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null disables mapping, and raw responses of any status are returned.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Gets or retrieves the list of most recent tasks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">Property on which the filter should be executed. Passed with &#39;filter&#39; parameter.  (optional)</param>
        /// <param name="filter">Filter criteria for tasks. Filter can be based on various task properties. Each filter is a key=value pair. Multiple filters can be specified, with each filter passed as a separate parameter. All filters are logically ANDed i.e all filters will be applied (optional)</param>
        /// <param name="sortBy">Sort tasks based on task property.  (optional)</param>
        /// <param name="orderBy">Order of tasks to be returned. Passed with &#39;sort_by&#39; parameter. &#39;order_by&#39; can take one of two values: ### asc - Ascending ### desc - Descending  (optional)</param>
        /// <param name="limit">Maximum number of records to be returned.  (optional)</param>
        /// <param name="offset">Return the tasks after the supplied offset.  (optional)</param>
        /// <returns>TaskDrResponseList</returns>
        public TaskDrResponseList GetRecentTasksInfo(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            ApiResponse<TaskDrResponseList> localVarResponse = GetRecentTasksInfoWithHttpInfo(filterProperty, filter, sortBy, orderBy, limit, offset);
            // Data can be null if the body is empty or the factory lets a failure through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets or retrieves the list of most recent tasks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">Property on which the filter should be executed. Passed with &#39;filter&#39; parameter.  (optional)</param>
        /// <param name="filter">Filter criteria for tasks. Filter can be based on various task properties. Each filter is a key=value pair. Multiple filters can be specified, with each filter passed as a separate parameter. All filters are logically ANDed i.e all filters will be applied (optional)</param>
        /// <param name="sortBy">Sort tasks based on task property.  (optional)</param>
        /// <param name="orderBy">Order of tasks to be returned. Passed with &#39;sort_by&#39; parameter. &#39;order_by&#39; can take one of two values: ### asc - Ascending ### desc - Descending  (optional)</param>
        /// <param name="limit">Maximum number of records to be returned.  (optional)</param>
        /// <param name="offset">Return the tasks after the supplied offset.  (optional)</param>
        /// <returns>ApiResponse of TaskDrResponseList</returns>
        public ApiResponse<TaskDrResponseList> GetRecentTasksInfoWithHttpInfo(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each optional argument is added only when non-null. An empty string is still sent as
            // a parameter with an empty value, while null leaves it out entirely.
            if (filterProperty != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }
            if (filter != null){
                // "multi" sends each list item as its own filter parameter. For example,
                // ["state=running","type=a"] becomes filter=state=running&filter=type=a, which the
                // server ANDs.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }
            if (sortBy != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (orderBy != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }
            if (limit != null){
                // limit and offset are strings and are passed through unchecked. For example,
                // limit "10" with offset "20" asks for up to ten tasks after the first twenty; any
                // non-numeric text goes to the server as is.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // The session header is omitted when the key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // The response returns whatever its status, and only the factory below can turn it
            // into an exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseList> localVarResponse = this.Client.Get<TaskDrResponseList>("/tasks", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Sync and async both report "GetRecentTasksInfo", so a factory cannot distinguish
                // them.
                Exception exception = ExceptionFactory("GetRecentTasksInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets or retrieves the list of most recent tasks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">Property on which the filter should be executed. Passed with &#39;filter&#39; parameter.  (optional)</param>
        /// <param name="filter">Filter criteria for tasks. Filter can be based on various task properties. Each filter is a key=value pair. Multiple filters can be specified, with each filter passed as a separate parameter. All filters are logically ANDed i.e all filters will be applied (optional)</param>
        /// <param name="sortBy">Sort tasks based on task property.  (optional)</param>
        /// <param name="orderBy">Order of tasks to be returned. Passed with &#39;sort_by&#39; parameter. &#39;order_by&#39; can take one of two values: ### asc - Ascending ### desc - Descending  (optional)</param>
        /// <param name="limit">Maximum number of records to be returned.  (optional)</param>
        /// <param name="offset">Return the tasks after the supplied offset.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseList</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseList> GetRecentTasksInfoAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context, so callers blocking on
            // the task from such a context do not wait on themselves.
            ApiResponse<TaskDrResponseList> localVarResponse = await GetRecentTasksInfoWithHttpInfoAsync(filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets or retrieves the list of most recent tasks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">Property on which the filter should be executed. Passed with &#39;filter&#39; parameter.  (optional)</param>
        /// <param name="filter">Filter criteria for tasks. Filter can be based on various task properties. Each filter is a key=value pair. Multiple filters can be specified, with each filter passed as a separate parameter. All filters are logically ANDed i.e all filters will be applied (optional)</param>
        /// <param name="sortBy">Sort tasks based on task property.  (optional)</param>
        /// <param name="orderBy">Order of tasks to be returned. Passed with &#39;sort_by&#39; parameter. &#39;order_by&#39; can take one of two values: ### asc - Ascending ### desc - Descending  (optional)</param>
        /// <param name="limit">Maximum number of records to be returned.  (optional)</param>
        /// <param name="offset">Return the tasks after the supplied offset.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseList>> GetRecentTasksInfoWithHttpInfoAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // These are the same rules as the sync variant. Null leaves a parameter out, an empty
            // string still sends it, and filter items go as repeated filter parameters.
            if (filterProperty != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            }
            if (filter != null){
                // "multi" repeats the filter key once per list item.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            }
            if (sortBy != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (orderBy != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            }
            if (limit != null){
                // limit and offset are not parsed or range-checked here.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<TaskDrResponseList>("/tasks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs after the full response or throws earlier on cancellation. The factory
            // never sees a cancelled call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRecentTasksInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets or retrieves the information about a task 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Task id</param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity GetTaskInfo(string taskId)
        {
            ApiResponse<TaskDrResponseEntity> localVarResponse = GetTaskInfoWithHttpInfo(taskId);
            // Data may be null when the body is empty or the factory passes a failed response
            // through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets or retrieves the information about a task 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Task id</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public ApiResponse<TaskDrResponseEntity> GetTaskInfoWithHttpInfo(string taskId)
        {
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling TasksApi->GetTaskInfo");

            // The null check above raises ApiException with status 400 before any request is
            // built. An empty id is not rejected and is sent as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // populate the parameters in the path
            localVarRequestOptions.PathParameters.Add("taskId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(taskId, (IReadableConfiguration) null)); // path parameter
            // The session header is sent only when the key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // The taskId value added above replaces {taskId} in this template, so the path
            // parameter name must match the placeholder exactly.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = this.Client.Get<TaskDrResponseEntity>("/tasks/{taskId}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name "GetTaskInfo" is shared by the sync and async paths.
                Exception exception = ExceptionFactory("GetTaskInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets or retrieves the information about a task 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> GetTaskInfoAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context.
            ApiResponse<TaskDrResponseEntity> localVarResponse = await GetTaskInfoWithHttpInfoAsync(taskId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets or retrieves the information about a task 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="taskId">Task id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> GetTaskInfoWithHttpInfoAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'taskId' is set
            if (taskId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'taskId' when calling TasksApi->GetTaskInfo");

            // Only a null taskId is stopped, with a 400 ApiException raised before any network
            // call. An empty string goes on into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // populate the parameters in the path
            localVarRequestOptions.PathParameters.Add("taskId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(taskId, (IReadableConfiguration) null)); // path parameter
            // When no session key is set, the request goes out without this header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<TaskDrResponseEntity>("/tasks/{taskId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation throws before this point, so the factory only sees completed responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTaskInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
