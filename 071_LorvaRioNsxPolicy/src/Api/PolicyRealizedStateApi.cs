using System;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyRealizedStateApiAsync
    {
        /// <summary>
        /// Factory that creates Exceptions.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedStateApi"/> class
        /// using .
        /// </summary>
        /// <param name="client">HttpClient to use when making the request</param>
        /// <param name="handler">Optional custom HttpClientHandler to use when making the request (can be reused)</param>
        /// <returns></returns>
        public PolicyRealizedStateApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedStateApi"/> class
        /// using .
        /// </summary>
        /// <param name = "client" > HttpClient to use when making the request</param>
        /// <param name="handler">Optional custom HttpClientHandler to use when making the request (can be reused)</param>
        /// <returns></returns>
        public PolicyRealizedStateApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            // Per-instance values are merged over GlobalConfiguration.Instance, so anything left
            // unset here falls back to the global settings. The first constructor passes a null
            // base path cast to string so that this overload is chosen rather than the
            // Configuration one.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient must be built after the merge because it takes the merged BasePath,
            // not the raw argument.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object serves as both the synchronous and asynchronous client, so
            // disposing it affects both.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The default factory is set last and replaces the field initializer's factory, which
            // always returns null.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedStateApi"/> class
        /// using .
        /// </summary>
        /// <param name="client">HttpClient to use when making the request</param>
        /// <param name="handler">Optional custom HttpClientHandler to use when making the request (can be reused)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicyRealizedStateApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRealizedStateApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyRealizedStateApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // No ApiClient is created on this path. Requests go through whatever clients were
            // injected, and their base path comes from their own setup.
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is used as given, without merging it with
            // GlobalConfiguration.Instance, unlike the HttpClient constructors.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that take an HttpClient. The constructor
            // that takes ISynchronousClient and IAsynchronousClient leaves it null, so Dispose
            // does nothing there and those clients stay the caller's to dispose.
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
            // This reads from Configuration, which is a public settable property. Setting it to
            // null makes this method and every request throw NullReferenceException.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; } = null;

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every factory but hand back only the last one's
                // exception, so the getter refuses it. The check happens on every read, so a
                // combined delegate fails at the first call that uses it, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId"></param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realized instance belonging to nsx-t objects will have this field set to display sites associated for that particular realized instance. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns></returns>
        public void ApplyTagOnVirtualMachine(string virtualMachineId, LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            ApplyTagOnVirtualMachineWithHttpInfo(virtualMachineId, virtualMachineTagsUpdate, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId"></param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realized instance belonging to nsx-t objects will have this field set to display sites associated for that particular realized instance. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplyTagOnVirtualMachineWithHttpInfo(string virtualMachineId, LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'virtualMachineId' is set
            if (virtualMachineId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->ApplyTagOnVirtualMachine");
            // verify the required parameter 'virtualMachineTagsUpdate' is set
            if (virtualMachineTagsUpdate == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->ApplyTagOnVirtualMachine");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The content type is picked from the declared list and only added when the selection
            // is non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule as Content-Type, so the header is omitted when no value
            // is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value replaces the {virtual-machine-id} placeholder in the route. A null id is
            // rejected above, before any request is built.
            localVarRequestOptions.PathParameters.Add("virtual-machine-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(virtualMachineId, null)); // path parameter
            // Each optional query value is sent only when it is non-null. Omitted values leave the
            // server's defaults in force, such as a page size of 1000 and including
            // mark-for-delete objects.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is ulong, so negative sizes cannot be expressed. Zero is still sent when
            // given.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The tags update is the request body and is sent as JSON, matching the declared
            // content type.
            localVarRequestOptions.Data = virtualMachineTagsUpdate;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth". Its value is whatever
                // GetApiKeyWithPrefix returns, so any prefix is already included. A null or empty
                // result sends no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The pair is joined with a colon and Base64-encoded; for example,
                // "user" and "pass" become "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer check does not depend on the Basic check. When both credentials are
                // configured, two Authorization values are offered to HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/realized-state/virtual-machines/{virtual-machine-id}/tags", localVarRequestOptions, this.Configuration);
            // ExceptionFactory can be set to null through the public setter. In that case no
            // response is ever turned into an exception, and callers must inspect the returned
            // ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so a factory can tailor its message. A null return
                // means the response is accepted and returned as is.
                Exception exception = ExceptionFactory("ApplyTagOnVirtualMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers of the WithHttpInfo form can read the
            // status code and headers as well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId"></param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realized instance belonging to nsx-t objects will have this field set to display sites associated for that particular realized instance. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplyTagOnVirtualMachineAsync(string virtualMachineId, LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context. The response is awaited only so that exceptions surface, and its value is
            // discarded.
            await ApplyTagOnVirtualMachineWithHttpInfoAsync(virtualMachineId, virtualMachineTagsUpdate, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="virtualMachineId"></param>
        /// <param name="virtualMachineTagsUpdate"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Realized instance belonging to nsx-t objects will have this field set to display sites associated for that particular realized instance. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplyTagOnVirtualMachineWithHttpInfoAsync(string virtualMachineId, LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'virtualMachineId' is set
            if (virtualMachineId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->ApplyTagOnVirtualMachine");
            // verify the required parameter 'virtualMachineTagsUpdate' is set
            if (virtualMachineTagsUpdate == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->ApplyTagOnVirtualMachine");

            // The asynchronous form repeats the synchronous request building step for step, so
            // changes to one must be mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter is handled the same way as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("virtual-machine-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(virtualMachineId, null)); // path parameter
            // Null optional values are skipped exactly as in the synchronous form.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // This body corresponds to line 225 of the synchronous form.
            localVarRequestOptions.Data = virtualMachineTagsUpdate;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same credential rules apply as in the synchronous form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials again require both a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is still added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/realized-state/virtual-machines/{virtual-machine-id}/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory means no exception is ever raised for the response.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous call, so a factory cannot
                // tell the two forms apart.
                Exception exception = ExceptionFactory("ApplyTagOnVirtualMachine", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyAlarmResourceListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult GlobalInfraListAlarms(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the deserialized body is returned. The status code and headers are dropped, so
            // use the WithHttpInfo form when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult> localVarResponse = GlobalInfraListAlarmsWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyAlarmResourceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult> GlobalInfraListAlarmsWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content type is declared, and a Content-Type header is
            // added only if selection still yields a non-null value.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Paging and sorting values are sent only when non-null. A cursor from a previous page
            // must be passed back unchanged to continue from it.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The server may return fewer results than the page size, so a short page does not by
            // itself mean the end of the results.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult>("/global-infra/realized-state/alarms", localVarRequestOptions, this.Configuration);
            // Errors are turned into exceptions only through the factory, the same as in the other
            // operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyAlarmResourceListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult> GlobalInfraListAlarmsAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The asynchronous form unwraps Data after awaiting and drops the status code and
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult> localVarResponse = await GlobalInfraListAlarmsWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyAlarmResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult>> GlobalInfraListAlarmsWithHttpInfoAsync(string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The request is built the same way as in the synchronous list call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no request body, no content type is declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null optional values are skipped.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyAlarmResourceListResult>("/global-infra/realized-state/alarms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListAlarms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Object id for which realized information should be returned</param>
        /// <param name="sitePath">Path for site whose realized resource information is required (optional)</param>
        /// <returns>GenericPolicyRealizedResourceListResult</returns>
        public LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult GlobalInfraListRealizedEntities(string intentPath, string sitePath = null)
        {
            // This returns only the body of the realized-entities response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> localVarResponse = GlobalInfraListRealizedEntitiesWithHttpInfo(intentPath, sitePath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Object id for which realized information should be returned</param>
        /// <param name="sitePath">Path for site whose realized resource information is required (optional)</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResourceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesWithHttpInfo(string intentPath, string sitePath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraListRealizedEntities");

            // intentPath has already been checked for null, so the required query value below is
            // always present.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // intent_path is added unconditionally because it is required. An empty string passes
            // the null check above and is still sent.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            // site_path is sent only when given, which leaves the server to choose the site
            // otherwise.
            if (sitePath != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>("/global-infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration);
            // The factory decides whether a failed lookup throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListRealizedEntities", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Object id for which realized information should be returned</param>
        /// <param name="sitePath">Path for site whose realized resource information is required (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResourceListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> GlobalInfraListRealizedEntitiesAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The asynchronous form returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult> localVarResponse = await GlobalInfraListRealizedEntitiesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Object id for which realized information should be returned</param>
        /// <param name="sitePath">Path for site whose realized resource information is required (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>> GlobalInfraListRealizedEntitiesWithHttpInfoAsync(string intentPath, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->GlobalInfraListRealizedEntities");

            // The asynchronous form mirrors the synchronous realized-entities request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous form, the required intent_path is always sent.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            if (sitePath != null)
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site_path", sitePath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResourceListResult>("/global-infra/realized-state/realized-entities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns the response without checking it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListRealizedEntities", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Object id for which realized information should be returned</param>
        /// <param name="includeEnforcedStatus">Include enforced status at each sub-tree of consolidated status result (optional)</param>
        /// <param name="sitePath">Path for site whose realized resource information is required (optional)</param>
        /// <returns>ConsolidatedRealizedStatus</returns>
        public LorvaRio.Nsx.Policy.Model.ConsolidatedRealizedStatus GlobalInfraReadIntentStatus(string intentPath, bool? includeEnforcedStatus = null, string sitePath = null)
        {
            // The work is delegated to the WithHttpInfo form, which validates intentPath and
            // builds the request, and only the status body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConsolidatedRealizedStatus> localVarResponse = GlobalInfraReadIntentStatusWithHttpInfo(intentPath, includeEnforcedStatus, sitePath);
            // Data is whatever the client deserialized, and it is passed through without any
            // check.
            return localVarResponse.Data;
        }
    }
}
