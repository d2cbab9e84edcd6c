using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyAuthzApi : IDisposable, IPolicyAuthzApi, IPolicyAuthzApiSync, IApiAccessor, IPolicyAuthzApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would throw because of a response status.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAuthzApi"/> class
        /// using a default base path for NSX-T Manager server.
        /// </summary>
        ///  <param client="client">An instance of HttpClient.</param>
        ///  <param handler="client">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyAuthzApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAuthzApi"/> class
        /// using a default base path for NSX-T Manager server.
        /// </summary>
        /// <param client="client">An instance of HttpClient.</param>
        /// <param basePath="basePath">The target service's base path in URL format.</param>
        /// <param handler="client">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ApiException"></exception>
        public PolicyAuthzApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the client is checked here. A null basePath is allowed and goes into the merge
            // like any other value.
            if (client == null) throw new ArgumentNullException("client");

            // The given base path is merged with the global configuration instance, and the result
            // is this instance's configuration. The path the ApiClient uses is read from the
            // merged result, not from basePath directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                (EvteTo.Binding.OpenApi.Client.IReadableConfiguration) new EvteTo.Binding.OpenApi.Client.Configuration{ BasePath = basePath }
            );
            // ApiClient is built from the merged base path and the caller's HttpClient and
            // optional handler.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);

            // One ApiClient object serves both sync and async calls, so both share the same
            // HttpClient and handler.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyAuthzApi"/> class
        /// </summary>
        ///  <param client="client">An instance of HttpClient.</param>
        ///  <param handler="client">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ApiException"></exception>
        public PolicyAuthzApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, not used as it is.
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
        /// Initializes a new instance of the <see cref="PolicyAuthzApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param client="client">An instance of ISynchronousClient.</param>
        /// <param asyncClient="client">An instance of IAsynchronousClient.</param>
        /// <param configuration="configuration">An instance of IReadableConfiguration.</params>
        /// <returns></returns>
        public PolicyAuthzApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor takes prebuilt clients and a configuration without merging.
            // ApiClient stays null here, so Dispose does nothing for these clients and their owner
            // must release them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is used as given, so settings from the global instance do not
            // apply.
            Configuration = configuration;
            // This sets the default factory. Without it, the placeholder that returns null would
            // keep every response from raising an exception.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // Only the ApiClient this class created is disposed. The null-conditional covers the
            // constructor that never sets it.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient for this PolicyAuthzApi
        /// </summary>
        /// <returns>An instance of the ApiClient</returns>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the IAsynchronousClient used for this PolicyAuthzApi
        /// </summary>
        /// <returns>An instance of the IAsynchronousClient</returns>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient used for this PolicyAuthzApi
        /// </summary>
        /// <returns>An instance of the ISynchronousClient</returns>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client for this PolicyAuthzApi
        /// </summary>
        /// <returns>The base path</returns>
        public String GetBasePath()
        {
            // The path comes from the configuration, which can be replaced through its setter
            // after construction without rebuilding ApiClient.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target because only one
                // exception can be thrown per call, and each call site uses a single return value.
                // The check runs on every read, so a multicast value stored through the setter
                // fails at the first API call, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete The Inventory Objects For Which Authorization Was Given To A Given Role. If optional query parameter object_path is specified, only the permission to a specific object-path of given role is deleted and the list of objects is empty. If query parameter role_name is not specified, all the inventory object permissions are deleted; else only the permission for the specified role are deleted. The request should contain the object_path query parameter and/or role_name query parameter.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="inheritanceDisabled">Flag to indicate whether permission is is_inheritance_disabled (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="pathPrefix">Ancestor of object-path defined for the permission (Optional)</param>
        /// <param name="roleName">Role Name of object-permissions (Optional)</param>
        /// <param name="sortAscending"> (Optional)</param>
        /// <param name="sortBy"> (Optional)</param>
        /// <returns></returns>
        public void DeleteObjectPermissions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null)
        {

            // The ApiResponse is discarded. Errors reach the caller only through the exception
            // thrown by the factory check.
            DeleteObjectPermissionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy);
        }

        /// <summary>
        /// Delete The Inventory Objects For Which Authorization Was Given To A Given Role. If optional query parameter object_path is specified, only the permission to a specific object-path of given role is deleted and the list of objects is empty. If query parameter role_name is not specified, all the inventory object permissions are deleted; else only the permission for the specified role are deleted. The request should contain the object_path query parameter and/or role_name query parameter.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="inheritanceDisabled">Flag to indicate whether permission is is_inheritance_disabled (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="pathPrefix">Ancestor of object-path defined for the permission (Optional)</param>
        /// <param name="roleName">Role Name of object-permissions (Optional)</param>
        /// <param name="sortAscending"> (Optional)</param>
        /// <param name="sortBy"> (Optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteObjectPermissionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because DELETE carries no body. SelectHeaderContentType decides
            // what an empty list gives, and Content-Type is added only when the result is
            // non-null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selection is non-null.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one is selected. This call lists only JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each optional parameter is added only when it is non-null. Omitted parameters are
            // missing from the query string, not sent as empty values. A non-null empty string is
            // still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (inheritanceDisabled != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "inheritance_disabled", inheritanceDisabled));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (pathPrefix != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path_prefix", pathPrefix));
            if (roleName != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role_name", roleName));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // The key is looked up twice, once for the test and once for the value. A null or
            // empty result means no ApiKeyAuth header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of "username:password". The user
                // name is joined with a colon, so a colon inside the user name cannot be told
                // apart from the separator. For example, "admin" and "pw" encode "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/aaa/object-permissions", localVarRequestOptions, this.Configuration);
            // Any response goes through the factory, including success responses. An exception is
            // raised only when the factory returns one, so the response status alone does not
            // decide whether the call throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteObjectPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned after the factory check, so callers here see only responses
            // that the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// Delete The Inventory Objects For Which Authorization Was Given To A Given Role. If optional query parameter object_path is specified, only the permission to a specific object-path of given role is deleted and the list of objects is empty. If query parameter role_name is not specified, all the inventory object permissions are deleted; else only the permission for the specified role are deleted. The request should contain the object_path query parameter and/or role_name query parameter.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="inheritanceDisabled">Flag to indicate whether permission is is_inheritance_disabled (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="pathPrefix">Ancestor of object-path defined for the permission (Optional)</param>
        /// <param name="roleName">Role Name of object-permissions (Optional)</param>
        /// <param name="sortAscending"> (Optional)</param>
        /// <param name="sortBy"> (Optional)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteObjectPermissionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            await DeleteObjectPermissionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete The Inventory Objects For Which Authorization Was Given To A Given Role. If optional query parameter object_path is specified, only the permission to a specific object-path of given role is deleted and the list of objects is empty. If query parameter role_name is not specified, all the inventory object permissions are deleted; else only the permission for the specified role are deleted. The request should contain the object_path query parameter and/or role_name query parameter.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="inheritanceDisabled">Flag to indicate whether permission is is_inheritance_disabled (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="pathPrefix">Ancestor of object-path defined for the permission (Optional)</param>
        /// <param name="roleName">Role Name of object-permissions (Optional)</param>
        /// <param name="sortAscending"> (Optional)</param>
        /// <param name="sortBy"> (Optional)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteObjectPermissionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType =  EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept =  EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (inheritanceDisabled != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "inheritance_disabled", inheritanceDisabled));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (pathPrefix != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path_prefix", pathPrefix));
            if (roleName != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role_name", roleName));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/aaa/object-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteObjectPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the inventory objects on which authorization has been given for the given role(s).  If optional query parameter object_path is specified, only the permission to a specific\nobject-path is returned and the object field of the result will be absent. If query parameter role_name is not specified, all the inventory object permissions are displayed.\nThe request can contain the object_path query parameter and/or role_name query parameter.  \n
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="inheritanceDisabled">Flag to indicate whether permission is is_inheritance_disabled (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="pathPrefix">Ancestor of object-path defined for the permission (Optional)</param>
        /// <param name="roleName">Role Name of object-permissions (Optional)</param>
        /// <param name="sortAscending"> (Optional)</param>
        /// <param name="sortBy"> (Optional)</param>
        /// <returns>ObjectRolePermissionGroupListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult GetObjectPermissions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only Data is returned. Status code and headers are dropped, so callers that need
            // them must use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult> localVarResponse = GetObjectPermissionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the inventory objects on which authorization has been given for the given role(s).  If optional query parameter object_path is specified, only the permission to a specific object-path is returned and the object field of the result will be absent. If query parameter role_name is not specified, all the inventory object permissions are displayed. The request can contain the object_path query parameter and/or role_name query parameter.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="inheritanceDisabled">Flag to indicate whether permission is is_inheritance_disabled (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="pathPrefix">Ancestor of object-path defined for the permission (Optional)</param>
        /// <param name="roleName">Role Name of object-permissions (Optional)</param>
        /// <param name="sortAscending"> (Optional)</param>
        /// <param name="sortBy"> (Optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of ObjectRolePermissionGroupListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult> GetObjectPermissionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (inheritanceDisabled != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "inheritance_disabled", inheritanceDisabled));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (pathPrefix != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path_prefix", pathPrefix));
            if (roleName != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role_name", roleName));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult>("/aaa/object-permissions", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory is the short method name, without the
            // WithHttpInfo suffix.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetObjectPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response still holds the status and headers that the plain wrapper drops.
            return localVarResponse;
        }

        /// <summary>
        /// Get the inventory objects on which authorization has been given for the given role(s).  If optional query parameter object_path is specified, only the permission to a specific\nobject-path is returned and the object field of the result will be absent. If query parameter role_name is not specified, all the inventory object permissions are displayed.\nThe request can contain the object_path query parameter and/or role_name query parameter.  \n
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="inheritanceDisabled">Flag to indicate whether permission is is_inheritance_disabled (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="pathPrefix">Ancestor of object-path defined for the permission (Optional)</param>
        /// <param name="roleName">Role Name of object-permissions (Optional)</param>
        /// <param name="sortAscending"> (Optional)</param>
        /// <param name="sortBy"> (Optional)</param>
        /// <returns>Task of ObjectRolePermissionGroupListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult> GetObjectPermissionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async wrapper also returns only Data and passes the token through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult> localVarResponse = await GetObjectPermissionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, inheritanceDisabled, pageSize, pathPrefix, roleName, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the inventory objects on which authorization has been given for the given role(s).  If optional query parameter object_path is specified, only the permission to a specific object-path is returned and the object field of the result will be absent. If query parameter role_name is not specified, all the inventory object permissions are displayed. The request can contain the object_path query parameter and/or role_name query parameter.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (Optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (Optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (Optional)</param>
        /// <param name="inheritanceDisabled">Flag to indicate whether permission is is_inheritance_disabled (Optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (Optional)</param>
        /// <param name="pathPrefix">Ancestor of object-path defined for the permission (Optional)</param>
        /// <param name="roleName">Role Name of object-permissions (Optional)</param>
        /// <param name="sortAscending"> (Optional)</param>
        /// <param name="sortBy"> (Optional)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ObjectRolePermissionGroupListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult>> GetObjectPermissionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, bool? inheritanceDisabled = null, ulong? pageSize = null, string pathPrefix = null, string roleName = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType =  EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept =  EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (inheritanceDisabled != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "inheritance_disabled", inheritanceDisabled));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (pathPrefix != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path_prefix", pathPrefix));
            if (roleName != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role_name", roleName));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroupListResult>("/aaa/object-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetObjectPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get permissions of an external entity on an object. Get permissions of an external entity on an object path. For all applicable roles, check effective permissions on the given object. If ancestor object has permission, descendants also have the same access.\n
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName">ID of a feature (Required)</param>
        /// <param name="objectPath">Policy object path to be checked for permissions (Required)</param>
        /// <returns>PathPermissionGroup</returns>
        public LorvaRio.Nsx.Policy.Model.PathPermissionGroup GetPathPermissions(string featureName, string objectPath)
        {
            // Data is returned without a check, so it can be null if the response carries no
            // deserialized body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PathPermissionGroup> localVarResponse = GetPathPermissionsWithHttpInfo(featureName, objectPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get permissions of an external entity on an object Get permissions of an external entity on an object path. For all applicable roles, check effective permissions on the given object. If ancestor object has permission, descendants also have the same access. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName">ID of a feature (Required)</param>
        /// <param name="objectPath">Policy object path to be checked for permissions (Required)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PathPermissionGroup</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PathPermissionGroup> GetPathPermissionsWithHttpInfo(string featureName, string objectPath)
        {
            // verify the required parameter 'featureName' is set
            if (featureName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'featureName' when calling PolicyAuthzApi->GetPathPermissions");
            // verify the required parameter 'objectPath' is set
            if (objectPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'objectPath' when calling PolicyAuthzApi->GetPathPermissions");

            // Argument checks come before building the request, so a missing parameter fails with
            // ApiException 400 and nothing is sent to the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both parameters are always sent because the null checks above guarantee values. An
            // empty string passes those checks and is sent as an empty value.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "feature_name", featureName));
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "object_path", objectPath));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PathPermissionGroup> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PathPermissionGroup>("/aaa/effective-permissions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory name matches the public method name so that errors point to the call
                // the user made.
                Exception exception = ExceptionFactory("GetPathPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned after the factory check has passed.
            return localVarResponse;
        }

        /// <summary>
        /// Get permissions of an external entity on an object Get permissions of an external entity on an object path. For all applicable roles, check effective permissions on the given object. If ancestor object has permission, descendants also have the same access. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName">ID of a feature (Required)</param>
        /// <param name="objectPath">Policy object path to be checked for permissions (Required)</param>
        /// <returns>Task of PathPermissionGroup</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PathPermissionGroup> GetPathPermissionsAsync(string featureName, string objectPath, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed through, and the argument checks are done in the
            // WithHttpInfoAsync method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PathPermissionGroup> localVarResponse = await GetPathPermissionsWithHttpInfoAsync(featureName, objectPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get permissions of an external entity on an object Get permissions of an external entity on an object path. For all applicable roles, check effective permissions on the given object. If ancestor object has permission, descendants also have the same access. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featureName">ID of a feature (Required)</param>
        /// <param name="objectPath">Policy object path to be checked for permissions (Required)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PathPermissionGroup)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PathPermissionGroup>> GetPathPermissionsWithHttpInfoAsync(string featureName, string objectPath, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'featureName' is set
            if (featureName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'featureName' when calling PolicyAuthzApi->GetPathPermissions");
            // verify the required parameter 'objectPath' is set
            if (objectPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'objectPath' when calling PolicyAuthzApi->GetPathPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType =  EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept =  EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "feature_name", featureName));
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "object_path", objectPath));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PathPermissionGroup> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PathPermissionGroup>("/aaa/effective-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPathPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update permissions of an external entity on an object. Update permissions of an external entity on an object paths. If is_includes_new_objects is true, the existing permissions of the object_paths will be overridden, child object permissions will not be replaced. Also, any new permissions created will also include the objects beneath that object if the authorization is in effect, role (note: without reauthorizing the role) gets updated to include or exclude extra permissions or certain permissions are removed from the role. Currently there is no way to find out new objects when roles gets updated, this feature is planned for future release. Notes:\n 1. Deauthorizing AAA service will break the basic authentication. 2. If inheritance is disabled and update/delete is requested, URI parameter root_path must be specified.\n 3. Authorizing/Reauthorizing root object '/' will hide child objects even if inheritance is enabled. If URIs parameter root_path is not passed or passed as '0', and if inheritance is disabled, then * For an object_path '/', only permissions at '/' are updated * For an object_path '10.2.9.10' and higher values will not be updated * Permissions set on lower values [6, 7, 8, 9] remain unchanged \n If URIs parameter root_path is not passed and if inheritance is enabled, then * For an object_path '/', only permissions at '/' are updated * Permission for all others object_paths are set * Lower values re-authorized (example [6, 7, 8, 9]) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Note: For values notated by [] authorization for these values are removed and are not reauthorized * Sample request pattern %5B9%2C8%2C7%2C6%5D \\n\\n If URIs parameter root_path is passed - die 4 and inheritance is enabled, then * For an object_path ‘/’, only permissions at ‘/’ are updated * Permission for all others object_paths are set till the root_path * Lower values re-authorized (example 7) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Note: existing authorization of object_path [9, 8] where 9, 8 is lower than the value 7 passed in URI parameter root_path is ignored and new authorization is not reauthorized * Sample request pattern /10.2.9.10/10.2.9.30/10.2.9.50/10.2.9.60?root_path=10.2.9.70. You will see authorization for 10.2.9.70, 10.2.9.50, 10.2.9.30 and 10.2.9.10 as above rule. \n If URIs parameter root_path is passed = object_path and inheritance is disabled, then * For an object_path ‘/’, only permissions at ‘/’ are updated * Permission for all others object_paths are set till the root_path only, nothing above root_path * Lower values re-authorized (example 9,8) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Sample request pattern /10.2.9.10/10.2.9.30/10.2.9.50/10.2.9.60?root_path=/10.2.9.40. You will see authorization for 10.2.9.40, 10.2.9.50 and 10.2.9.60 as above rule.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <returns></returns>
        public void UpdateObjectPermissions(LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroup objectRolePermissionGroup)
        {

            // The response is discarded. Failures reach the caller only through the factory check
            // inside.
            UpdateObjectPermissionsWithHttpInfo(objectRolePermissionGroup);
        }

        /// <summary>
        /// Update permissions of an external entity on an object Update permissions of an external entity on an object paths. If is_includes_new_objects is true, the existing permissions of the object_paths will be overridden, child object permissions will not be replaced. Also, any new permissions created will also include the objects beneath that object if the authorization is in effect, role (note: without reauthorizing the role) gets updated to include or exclude extra permissions or certain permissions are removed from the role. Currently there is no way to find out new objects when roles gets updated, this feature is planned for future release. Notes: 1. Deauthorizing AAA service will break the basic authentication. 2. If inheritance is disabled and update/delete is requested, URI parameter root_path must be specified. 3. Authorizing/Reauthorizing root object '/' will hide child objects even if inheritance is enabled. If URIs parameter root_path is not passed or passed as '0', and if inheritance is disabled, then * For an object_path '/', only permissions at '/' are updated * For an object_path '10.2.9.10' and higher values will not be updated * Permissions set on lower values [6, 7, 8, 9] remain unchanged If URIs parameter root_path is not passed and if inheritance is enabled, then * For an object_path '/', only permissions at '/' are updated * Permission for all others object_paths are set * Lower values re-authorized (example [6, 7, 8, 9]) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Note: For values notated by [] authorization for these values are removed and are not reauthorized * Sample request pattern %5B9%2C8%2C7%2C6%5D  If URIs parameter root_path is passed - die 4 and inheritance is enabled, then * For an object_path ‘/’, only permissions at ‘/’ are updated * Permission for all others object_paths are set till the root_path * Lower values re-authorized (example 7) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Note: existing authorization of object_path [9, 8] where 9, 8 is lower than the value 7 passed in URI parameter root_path is ignored and new authorization is not reauthorized * Sample request pattern /10.2.9.10/10.2.9.30/10.2.9.50/10.2.9.60?root_path=10.2.9.70. You will see authorization for 10.2.9.70, 10.2.9.50, 10.2.9.30 and 10.2.9.10 as above rule. If URIs parameter root_path is passed = object_path and inheritance is disabled, then * For an object_path ‘/’, only permissions at ‘/’ are updated * Permission for all others object_paths are set till the root_path only, nothing above root_path * Lower values re-authorized (example 9,8) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Sample request pattern /10.2.9.10/10.2.9.30/10.2.9.50/10.2.9.60?root_path=/10.2.9.40. You will see authorization for 10.2.9.40, 10.2.9.50 and 10.2.9.60 as above rule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateObjectPermissionsWithHttpInfo(LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroup objectRolePermissionGroup)
        {
            // verify the required parameter 'objectRolePermissionGroup' is set
            if (objectRolePermissionGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'objectRolePermissionGroup' when calling PolicyAuthzApi->UpdateObjectPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH has a JSON body, so unlike the read and delete calls, this list is not empty.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The group object becomes the request body and is serialized as JSON, which matches
            // the only Content-Type offered above.
            localVarRequestOptions.Data = objectRolePermissionGroup;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/aaa/object-permissions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory is given the short operation name, the same as in the other methods.
                Exception exception = ExceptionFactory("UpdateObjectPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response body is typed as Object because this endpoint returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Update permissions of an external entity on an object Update permissions of an external entity on an object paths. If is_includes_new_objects is true, the existing permissions of the object_paths will be overridden, child object permissions will not be replaced. Also, any new permissions created will also include the objects beneath that object if the authorization is in effect, role (note: without reauthorizing the role) gets updated to include or exclude extra permissions or certain permissions are removed from the role. Currently there is no way to find out new objects when roles gets updated, this feature is planned for future release. Notes: 1. Deauthorizing AAA service will break the basic authentication. 2. If inheritance is disabled and update/delete is requested, URI parameter root_path must be specified. 3. Authorizing/Reauthorizing root object '/' will hide child objects even if inheritance is enabled. If URIs parameter root_path is not passed or passed as '0', and if inheritance is disabled, then * For an object_path '/', only permissions at '/' are updated * For an object_path '10.2.9.10' and higher values will not be updated * Permissions set on lower values [6, 7, 8, 9] remain unchanged If URIs parameter root_path is not passed and if inheritance is enabled, then * For an object_path '/', only permissions at '/' are updated * Permission for all others object_paths are set * Lower values re-authorized (example [6, 7, 8, 9]) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Note: For values notated by [] authorization for these values are removed and are not reauthorized * Sample request pattern %5B9%2C8%2C7%2C6%5D  If URIs parameter root_path is passed - die 4 and inheritance is enabled, then * For an object_path ‘/’, only permissions at ‘/’ are updated * Permission for all others object_paths are set till the root_path * Lower values re-authorized (example 7) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Note: existing authorization of object_path [9, 8] where 9, 8 is lower than the value 7 passed in URI parameter root_path is ignored and new authorization is not reauthorized * Sample request pattern /10.2.9.10/10.2.9.30/10.2.9.50/10.2.9.60?root_path=10.2.9.70. You will see authorization for 10.2.9.70, 10.2.9.50, 10.2.9.30 and 10.2.9.10 as above rule. If URIs parameter root_path is passed = object_path and inheritance is disabled, then * For an object_path ‘/’, only permissions at ‘/’ are updated * Permission for all others object_paths are set till the root_path only, nothing above root_path * Lower values re-authorized (example 9,8) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Sample request pattern /10.2.9.10/10.2.9.30/10.2.9.50/10.2.9.60?root_path=/10.2.9.40. You will see authorization for 10.2.9.40, 10.2.9.50 and 10.2.9.60 as above rule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateObjectPermissionsAsync(LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroup objectRolePermissionGroup, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits the WithHttpInfo call only to pass on its exceptions and drops the
            // response.
            await UpdateObjectPermissionsWithHttpInfoAsync(objectRolePermissionGroup, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update permissions of an external entity on an object Update permissions of an external entity on an object paths. If is_includes_new_objects is true, the existing permissions of the object_paths will be overridden, child object permissions will not be replaced. Also, any new permissions created will also include the objects beneath that object if the authorization is in effect, role (note: without reauthorizing the role) gets updated to include or exclude extra permissions or certain permissions are removed from the role. Currently there is no way to find out new objects when roles gets updated, this feature is planned for future release. Notes: 1. Deauthorizing AAA service will break the basic authentication. 2. If inheritance is disabled and update/delete is requested, URI parameter root_path must be specified. 3. Authorizing/Reauthorizing root object '/' will hide child objects even if inheritance is enabled. If URIs parameter root_path is not passed or passed as '0', and if inheritance is disabled, then * For an object_path '/', only permissions at '/' are updated * For an object_path '10.2.9.10' and higher values will not be updated * Permissions set on lower values [6, 7, 8, 9] remain unchanged If URIs parameter root_path is not passed and if inheritance is enabled, then * For an object_path '/', only permissions at '/' are updated * Permission for all others object_paths are set * Lower values re-authorized (example [6, 7, 8, 9]) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Note: For values notated by [] authorization for these values are removed and are not reauthorized * Sample request pattern %5B9%2C8%2C7%2C6%5D  If URIs parameter root_path is passed - die 4 and inheritance is enabled, then * For an object_path ‘/’, only permissions at ‘/’ are updated * Permission for all others object_paths are set till the root_path * Lower values re-authorized (example 7) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Note: existing authorization of object_path [9, 8] where 9, 8 is lower than the value 7 passed in URI parameter root_path is ignored and new authorization is not reauthorized * Sample request pattern /10.2.9.10/10.2.9.30/10.2.9.50/10.2.9.60?root_path=10.2.9.70. You will see authorization for 10.2.9.70, 10.2.9.50, 10.2.9.30 and 10.2.9.10 as above rule. If URIs parameter root_path is passed = object_path and inheritance is disabled, then * For an object_path ‘/’, only permissions at ‘/’ are updated * Permission for all others object_paths are set till the root_path only, nothing above root_path * Lower values re-authorized (example 9,8) will get update permission from higher values(example: 5). If no lower value found then permission is inherited from higher values (example: 5) * Sample request pattern /10.2.9.10/10.2.9.30/10.2.9.50/10.2.9.60?root_path=/10.2.9.40. You will see authorization for 10.2.9.40, 10.2.9.50 and 10.2.9.60 as above rule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="objectRolePermissionGroup"></param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateObjectPermissionsWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.ObjectRolePermissionGroup objectRolePermissionGroup, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'objectRolePermissionGroup' is set
            if (objectRolePermissionGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'objectRolePermissionGroup' when calling PolicyAuthzApi->UpdateObjectPermissions");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType =  EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept =  EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null check above ensures that a body is always present for PATCH.
            localVarRequestOptions.Data = objectRolePermissionGroup;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/aaa/object-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The async path runs the same factory check as the sync path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateObjectPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Turns a SecureString into a plain string only for the moment the Basic header is built.
        /// Callers check that Password is non-null and non-empty before calling.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is unmanaged memory that holds the password as plain text, so it must be
            // released on every path.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR runs in finally so the unmanaged copy of the password is zeroed and
                // freed even if the managed string cannot be built. The managed string returned to
                // the caller is not covered by this.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
