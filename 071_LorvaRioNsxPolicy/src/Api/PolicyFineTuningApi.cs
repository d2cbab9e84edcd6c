using System;
using System.Dynamic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Policy Manager APIs using Vapi Protocol
    /// </summary>
    public interface IPolicyFineTuningApiSync
    {
        /// <summary>
        /// Intent path based tagging results of configuration of regular NSX entities such as ip blocks, groups, VMs, Segments etc. present in Corfu. Results for querying resource info is not guaranteed to be consistent as data migration may be in progress and only the tagging info stored in local node might change the result. To get the cluster wide consistent results, make sure data migration is finished before firing the query. We have employed the strategy of showing intent path of the object who owns that tag. If the owner is in MFD, the intent path will be shown. Since the adjustment of graph suffers from migration adjust, we do not show computed members in the list result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to control filtering of objects which are marked for deletion. If true, will include the objects which are marked for deletion; otherwise, api returns everything except the ones which are marked for deletion. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Usage of this option allows client to specify the fields to be included in the partial read result for the requested resource. By default all the fields will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Use this query parameter to specify asset type on which query will be made (optional)</param>
        /// <returns>ResourceInfoListResult</returns>
        ResourceInfoListResult ListResourceInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// Intent path based tagging results of configuration of regular NSX entities such as ip blocks, groups, VMs, Segments etc. present in Corfu. Results for querying resource info is not guaranteed to be consistent as data migration may be in progress and only the tagging info stored in local node might change the result. To get the cluster wide consistent results, make sure data migration is finished before firing the query. We have employed the strategy of showing intent path of the object who owns that tag. If the owner is in MFD, the intent path will be shown. Since the adjustment of graph suffers from migration adjust, we do not show computed members in the list result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to control filtering of objects which are marked for deletion. If true, will include the objects which are marked for deletion; otherwise, api returns everything except the ones which are marked for deletion. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Usage of this option allows client to specify the fields to be included in the partial read result for the requested resource. By default all the fields will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Use this query parameter to specify asset type on which query will be made (optional)</param>
        /// <returns>ApiResponse of ResourceInfoListResult</returns>
        ApiResponse<ResourceInfoListResult> ListResourceInfoWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
        /// <summary>
        /// Intent path based tagging results of configuration of regular NSX entities such as ip blocks, groups, VMs, Segments etc. present in Corfu. Results for querying resource info is not guaranteed to be consistent as data migration may be in progress and only the tagging info stored in local node might change the result. To get the cluster wide consistent results, make sure data migration is finished before firing the query. We have employed the strategy of showing intent path of the object who owns that tag. If the owner is in MFD, the intent path will be shown. Since the adjustment of graph suffers from migration adjust, we do not show computed members in the list result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to control filtering of objects which are marked for deletion. If true, will include the objects which are marked for deletion; otherwise, api returns everything except the ones which are marked for deletion. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Usage of this option allows client to specify the fields to be included in the partial read result for the requested resource. By default all the fields will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Use this query parameter to specify asset type on which query will be made (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceInfoListResult</returns>
        System.Threading.Tasks.Task<ResourceInfoListResult> ListResourceInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Intent path based tagging results of configuration of regular NSX entities such as ip blocks, groups, VMs, Segments etc. present in Corfu. Results for querying resource info is not guaranteed to be consistent as data migration may be in progress and only the tagging info stored in local node might change the result. To get the cluster wide consistent results, make sure data migration is finished before firing the query. We have employed the strategy of showing intent path of the object who owns that tag. If the owner is in MFD, the intent path will be shown. Since the adjustment of graph suffers from migration adjust, we do not show computed members in the list result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to control filtering of objects which are marked for deletion. If true, will include the objects which are marked for deletion; otherwise, api returns everything except the ones which are marked for deletion. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Usage of this option allows client to specify the fields to be included in the partial read result for the requested resource. By default all the fields will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Use this query parameter to specify asset type on which query will be made (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceInfoListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ResourceInfoListResult>> ListResourceInfoWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
    /// <summary>
    /// This interface declares nothing. The async methods live on IPolicyFineTuningApiSync, so code
    /// typed against this interface alone can reach no calls.
    /// </summary>
    public interface IPolicyFineTuningApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFineTuningApi : IPolicyFineTuningApiSync, IPolicyFineTuningApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFineTuningApi : IDisposable, IPolicyFineTuningApi, IPolicyFineTuningApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFineTuningApiAsync
    {
        /// <summary>
        /// The string cast is needed because a bare null would match both the basePath and the
        /// Configuration overloads and not compile. The resulting base path then depends on how
        /// MergeConfigurations treats a null BasePath.
        /// </summary>
        public PolicyFineTuningApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler) 
        {
        }
        /// <summary>
        /// Until a constructor assigns the default factory, this lambda maps every response to no
        /// exception. Every constructor below replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">Base path of the vAPI server</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public PolicyFineTuningApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // A null client fails here, before any configuration work or ApiClient construction.
            if (client == null) throw new ArgumentNullException("client");
            // This overload supplies nothing but the base path. Every other setting, including
            // credentials, comes from the global instance or from Configuration's own defaults.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not the raw argument. One ApiClient
            // serves both sync and async calls, and it is the only object Dispose releases.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        public PolicyFineTuningApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningApi"/> class
        /// </summary>
        /// <param name="client">A synchronous client to make requests</param>
        /// <param name="asyncClient">An asynchronous client to make requests</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicyFineTuningApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This overload creates no ApiClient, so ApiClient stays null and Dispose releases
            // nothing. The caller owns both clients, and the configuration is used unmerged.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Only ApiClient is released. Clients assigned later through Client or AsynchronousClient
        /// are not touched, and after the three-argument constructor this does nothing.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // ApiClient received a base path at construction. This method reports whatever
            // Configuration holds now.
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
                // A multicast delegate would run every factory but hand back only the last result,
                // so the getter refuses one. ListResourceInfo reads this property after its HTTP
                // call. A combined delegate therefore makes each call throw
                // InvalidOperationException once the response has arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. It switches off the error check in both request methods, so
            // failing responses come back as ordinary return values.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Intent path based tagging results of configuration of regular NSX entities such as ip blocks, groups, VMs, Segments etc. present in Corfu. Results for querying resource info is not guaranteed to be consistent as data migration may be in progress and only the tagging info stored in local node might change the result. To get the cluster wide consistent results, make sure data migration is finished before firing the query. We have employed the strategy of showing intent path of the object who owns that tag. If the owner is in MFD, the intent path will be shown. Since the adjustment of graph suffers from migration adjust, we do not show computed members in the list result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to control filtering of objects which are marked for deletion. If true, will include the objects which are marked for deletion; otherwise, api returns everything except the ones which are marked for deletion. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Usage of this option allows client to specify the fields to be included in the partial read result for the requested resource. By default all the fields will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Use this query parameter to specify asset type on which query will be made (optional)</param>
        /// <returns>ResourceInfoListResult</returns>
        public ResourceInfoListResult ListResourceInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // Only the body is returned, and the status code and headers are dropped. Error
            // responses still surface as exceptions from the call below.
            ApiResponse<ResourceInfoListResult> localVarResponse = this.ListResourceInfoWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Intent path based tagging results of configuration of regular NSX entities such as ip blocks, groups, VMs, Segments etc. present in Corfu. Results for querying resource info is not guaranteed to be consistent as data migration may be in progress and only the tagging info stored in local node might change the result. To get the cluster wide consistent results, make sure data migration is finished before firing the query. We have employed the strategy of showing intent path of the object who owns that tag. If the owner is in MFD, the intent path will be shown. Since the adjustment of graph suffers from migration adjust, we do not show computed members in the list result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to control filtering of objects which are marked for deletion. If true, will include the objects which are marked for deletion; otherwise, api returns everything except the ones which are marked for deletion. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Usage of this option allows client to specify the fields to be included in the partial read result for the requested resource. By default all the fields will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Use this query parameter to specify asset type on which query will be made (optional)</param>
        /// <returns>ApiResponse of ResourceInfoListResult</returns>
        public ApiResponse<ResourceInfoListResult> ListResourceInfoWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // Fresh options are built on every call, so query values from one page request never
            // leak into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no request content type is offered. The null check below
            // keeps Content-Type off when nothing is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Every optional parameter below is sent only when it is non-null, and null leaves it
            // to the server. The cursor is opaque and comes from the previous result page. An
            // empty string is not null and is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Only a null value omits this parameter. Passing false sends it explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields goes out as one included_fields value. A list such as "id,tags" is
            // not split here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Because pageSize is ulong, negative sizes cannot be passed. Zero is not null, so it
            // is sent as page_size. For example, 50 becomes page_size with the value 50.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null omits sort_ascending entirely, which is different from sending false.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // type narrows the query to one asset type. Only a null value omits the filter.
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            // The header is sent only when the prefixed key is non-empty. An unset key adds no
            // header rather than an empty one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                // For example, "user" with "pass" is sent as "Basic dXNlcjpwYXNz". The pair is
                // split at the first colon, so a username containing a colon cannot be carried.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check is independent of the Basic check above. When both credentials are
            // configured, a second Authorization entry is added after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ResourceInfoListResult>("/fine-tuning/resources", localVarRequestOptions, this.Configuration);
            // This runs after the request has completed. The factory sees the whole response, and
            // any non-null result is thrown instead of returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListResourceInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Intent path based tagging results of configuration of regular NSX entities such as ip blocks, groups, VMs, Segments etc. present in Corfu. Results for querying resource info is not guaranteed to be consistent as data migration may be in progress and only the tagging info stored in local node might change the result. To get the cluster wide consistent results, make sure data migration is finished before firing the query. We have employed the strategy of showing intent path of the object who owns that tag. If the owner is in MFD, the intent path will be shown. Since the adjustment of graph suffers from migration adjust, we do not show computed members in the list result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to control filtering of objects which are marked for deletion. If true, will include the objects which are marked for deletion; otherwise, api returns everything except the ones which are marked for deletion. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Usage of this option allows client to specify the fields to be included in the partial read result for the requested resource. By default all the fields will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Use this query parameter to specify asset type on which query will be made (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceInfoListResult</returns>
        public async System.Threading.Tasks.Task<ResourceInfoListResult> ListResourceInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller blocking on this task therefore does not deadlock on it.
            ApiResponse<ResourceInfoListResult> localVarResponse = await this.ListResourceInfoWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Intent path based tagging results of configuration of regular NSX entities such as ip blocks, groups, VMs, Segments etc. present in Corfu. Results for querying resource info is not guaranteed to be consistent as data migration may be in progress and only the tagging info stored in local node might change the result. To get the cluster wide consistent results, make sure data migration is finished before firing the query. We have employed the strategy of showing intent path of the object who owns that tag. If the owner is in MFD, the intent path will be shown. Since the adjustment of graph suffers from migration adjust, we do not show computed members in the list result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean value to control filtering of objects which are marked for deletion. If true, will include the objects which are marked for deletion; otherwise, api returns everything except the ones which are marked for deletion. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. Usage of this option allows client to specify the fields to be included in the partial read result for the requested resource. By default all the fields will be returned. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Use this query parameter to specify asset type on which query will be made (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceInfoListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ResourceInfoListResult>> ListResourceInfoWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The query parameters are built exactly as in the synchronous method. Any change to
            // names or null rules has to be made in both places.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ResourceInfoListResult>("/fine-tuning/resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous path, so a factory handles both the
                // same way.
                Exception exception = ExceptionFactory("ListResourceInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                // Reading needs an unmanaged BSTR copy of the SecureString. The finally zeroes and
                // frees that copy even if the read throws. The returned value is an ordinary
                // managed string.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            } finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }

    }
}
