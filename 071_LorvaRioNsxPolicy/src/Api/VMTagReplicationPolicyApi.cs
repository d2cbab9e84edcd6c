using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VMTagReplicationPolicyApi : IDisposable, IVMTagReplicationPolicyApi
    {
        /// <summary>
        /// The field starts as a factory that never produces an exception. Every constructor then
        /// replaces it with DefaultExceptionFactory, so a null-returning factory only remains if a
        /// caller sets one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        public VMTagReplicationPolicyApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        /// <exception cref="System.ArgumentNullException">Thrown when client is null</exception>
        public VMTagReplicationPolicyApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // This constructor checks client only after the delegating constructor has passed
            // (string)null. Without that cast, the call with null would be ambiguous with the
            // Configuration overload.
            if (client == null) throw new ArgumentNullException("client");

            // The instance configuration is merged over GlobalConfiguration.Instance, so any
            // setting not given here, such as credentials, comes from the global instance. A null
            // basePath here is expected to fall back to the global base path, since
            // MergeConfigurations receives only BasePath.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath, not from the basePath argument.
            // Changing Configuration later does not move an already built ApiClient to a new
            // address.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // The same ApiClient object serves as both the synchronous and the asynchronous
            // client.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler</param>
        public VMTagReplicationPolicyApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Validate the input
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // The configuration check runs before the client check, so when both are null the
            // exception names configuration.
            if (client == null) throw new ArgumentNullException(nameof(client));

            // The caller's configuration is merged over the global one rather than used as is.
            // Later edits to the passed object may therefore not reach this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VMTagReplicationPolicyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VMTagReplicationPolicyApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            // This constructor does no merge with GlobalConfiguration, unlike the two above. The
            // given configuration is used exactly as passed.
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // ApiClient is left null here, so Dispose has nothing to release for clients injected
            // this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpClient constructors is disposed. With the
            // constructor that takes ISynchronousClient and IAsynchronousClient, ApiClient stays
            // null, and the caller keeps ownership of those clients.
            this.ApiClient?.Dispose();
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
            // The base path comes from Configuration, not from the client. After Configuration is
            // replaced, this may differ from the address the client actually calls.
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
                // A multicast delegate would run every factory and return only the last result,
                // which could silently drop an exception. The getter rejects that case. Because
                // every request method reads this property, adding a second handler with += makes
                // the next API call throw InvalidOperationException, not the assignment itself.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        public void GlobalInfraDeleteVMTagReplicationPolicy(string id)
        {
            // The response is discarded. A failure only surfaces through the exception that
            // ExceptionFactory produces.
            GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfo(id);
        }

        /// <summary>
        /// Delete VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraDeleteVMTagReplicationPolicy");

            // Each call builds a fresh RequestOptions, so headers and parameters never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because this request has no body. SelectHeaderContentType is then
            // expected to return null, in which case no Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                // The single offered Accept type means the response body is read as JSON.
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // ParameterToString with a null format turns id into the text placed in {id} of the
            // path. An empty id passes the null check and is sent, leaving an empty path segment.
            _requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" run through Base64Encode. For example,
                // user "admin" with password "pw" gives "admin:pw", which is sent as "Basic
                // YWRtaW46cHc=". A colon inside the username would shift the split point the
                // server sees.
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (accessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added after the Basic check under the same "Authorization"
                // key. When both a username/password pair and an access token are configured, the
                // outcome depends on how HeaderParameters.Add treats a repeated key, so it is
                // safest to configure only one of the two.
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var _response = this.Client.Delete<Object>("/global-infra/vm-tag-replication-policies/{id}", _requestOptions, this.Configuration);
            // When ExceptionFactory is set to null, no response is ever turned into an exception.
            // Error responses then come back as ordinary ApiResponse values, and the caller has to
            // inspect them.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees. It matches the
                // public method name without the WithHttpInfo or Async suffix, so a custom factory
                // can key on it.
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteVMTagReplicationPolicy", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            // With no body expected, Data in the returned response carries no policy. StatusCode
            // and headers are the useful parts.
            return _response;
        }

        /// <summary>
        /// Delete VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteVMTagReplicationPolicyAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI thread does not deadlock.
            await GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraDeleteVMTagReplicationPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            _requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (accessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/vm-tag-replication-policies/{id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteVMTagReplicationPolicy", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Read VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <returns>VMTagReplicationPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy GlobalInfraGetVMTagReplicationPolicy(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> localVarResponse = GlobalInfraGetVMTagReplicationPolicyWithHttpInfo(id);
            // Data is whatever the client deserialized. When the factory produces no exception for
            // an error response, Data may be null with no error raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <returns>ApiResponse of VMTagReplicationPolicy</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraGetVMTagReplicationPolicyWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraGetVMTagReplicationPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            _requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (accessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var _response = this.Client.Get<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy>("/global-infra/vm-tag-replication-policies/{id}", _requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetVMTagReplicationPolicy", _response);
                // A null result means the response is accepted as success and returned as is.
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Read VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VMTagReplicationPolicy</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraGetVMTagReplicationPolicyAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> localVarResponse = await GlobalInfraGetVMTagReplicationPolicyWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy>> GlobalInfraGetVMTagReplicationPolicyWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraGetVMTagReplicationPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            _requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (accessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy>("/global-infra/vm-tag-replication-policies/{id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetVMTagReplicationPolicy", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// List VM Tag Replication Policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VMTagReplicationPolicyListResult</returns>
        public LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult GlobalInfraListVMTagReplicationPolicies(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All filters default to null. A null filter is left out of the query string entirely,
            // so the server's own defaults apply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult> localVarResponse = GlobalInfraListVMTagReplicationPoliciesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List VM Tag Replication Policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VMTagReplicationPolicyListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult> GlobalInfraListVMTagReplicationPoliciesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Each query parameter is added only when not null. An empty string for cursor,
            // includedFields or sortBy is not null, so it is still sent as an empty value.
            if (cursor != null)
            {
                // The empty collection format means a single value, not a delimited list.
                // includedFields is passed as one comma separated string.
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // The bool is expected to be rendered by ParameterToMultiMap. The exact text
                // depends on that helper.
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is ulong, so negative sizes cannot be expressed. Zero is still sent,
                // and the server decides what it means.
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (accessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var _response = this.Client.Get<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult>("/global-infra/vm-tag-replication-policies", _requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListVMTagReplicationPolicies", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// List VM Tag Replication Policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VMTagReplicationPolicyListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult> GlobalInfraListVMTagReplicationPoliciesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult> localVarResponse = await GlobalInfraListVMTagReplicationPoliciesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List VM Tag Replication Policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">Sort order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult>> GlobalInfraListVMTagReplicationPoliciesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (cursor != null)
            {
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                _requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (accessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult>("/global-infra/vm-tag-replication-policies", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListVMTagReplicationPolicies", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Patch VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="vMTagReplicationPolicy">Policy to patch</param>
        public void GlobalInfraPatchVMTagReplicationPolicy(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy)
        {
            GlobalInfraPatchVMTagReplicationPolicyWithHttpInfo(id, vMTagReplicationPolicy);
        }

        /// <summary>
        /// Patch VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="vMTagReplicationPolicy">Policy to patch</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchVMTagReplicationPolicyWithHttpInfo(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraPatchVMTagReplicationPolicy");
            // verify the required parameter 'vMTagReplicationPolicy' is set
            if (vMTagReplicationPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vMTagReplicationPolicy' when calling VMTagReplicationPolicyApi->GlobalInfraPatchVMTagReplicationPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike get, list and delete, this request carries a JSON body, so a Content-Type is
            // offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            _requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The body is the whole policy object. Which fields the server applies depends on how
            // the client serializes unset properties.
            _requestOptions.Data = vMTagReplicationPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (accessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var _response = this.Client.Patch<Object>("/global-infra/vm-tag-replication-policies/{id}", _requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchVMTagReplicationPolicy", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Patch VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="vMTagReplicationPolicy">Policy to patch</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchVMTagReplicationPolicyAsync(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await GlobalInfraPatchVMTagReplicationPolicyWithHttpInfoAsync(id, vMTagReplicationPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="vMTagReplicationPolicy">Policy to patch</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchVMTagReplicationPolicyWithHttpInfoAsync(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraPatchVMTagReplicationPolicy");
            // verify the required parameter 'vMTagReplicationPolicy' is set
            if (vMTagReplicationPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vMTagReplicationPolicy' when calling VMTagReplicationPolicyApi->GlobalInfraPatchVMTagReplicationPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            _requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            _requestOptions.Data = vMTagReplicationPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (accessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/vm-tag-replication-policies/{id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchVMTagReplicationPolicy", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Create a VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="vMTagReplicationPolicy">Policy to store</param>
        /// <returns>VMTagReplicationPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy GlobalInfraPutVMTagReplicationPolicy(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> localVarResponse = GlobalInfraPutVMTagReplicationPolicyWithHttpInfo(id, vMTagReplicationPolicy);
            // Only Data is returned, so status and headers are lost. Use the WithHttpInfo form
            // when they matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="vMTagReplicationPolicy">Policy to store</param>
        /// <returns>ApiResponse of VMTagReplicationPolicy</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraPutVMTagReplicationPolicyWithHttpInfo(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraPutVMTagReplicationPolicy");
            // verify the required parameter 'vMTagReplicationPolicy' is set
            if (vMTagReplicationPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vMTagReplicationPolicy' when calling VMTagReplicationPolicyApi->GlobalInfraPutVMTagReplicationPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            _requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            // The same object passed in is attached as the body; it is not copied here. If the
            // caller changes it before the request is serialized, the change goes out.
            _requestOptions.Data = vMTagReplicationPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (accessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var _response = this.Client.Put<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy>("/global-infra/vm-tag-replication-policies/{id}", _requestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPutVMTagReplicationPolicy", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Create a VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="vMTagReplicationPolicy">Policy to store</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VMTagReplicationPolicy</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraPutVMTagReplicationPolicyAsync(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> localVarResponse = await GlobalInfraPutVMTagReplicationPolicyWithHttpInfoAsync(id, vMTagReplicationPolicy, cancellationToken).ConfigureAwait(false);
            // The Async wrappers add nothing beyond unwrapping Data. Validation and authentication
            // all happen in the WithHttpInfoAsync method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a VM Tag Replication Policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Policy identifier</param>
        /// <param name="vMTagReplicationPolicy">Policy to store</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy>> GlobalInfraPutVMTagReplicationPolicyWithHttpInfoAsync(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VMTagReplicationPolicyApi->GlobalInfraPutVMTagReplicationPolicy");
            // verify the required parameter 'vMTagReplicationPolicy' is set
            if (vMTagReplicationPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vMTagReplicationPolicy' when calling VMTagReplicationPolicyApi->GlobalInfraPutVMTagReplicationPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions _requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                _requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                _requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            _requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id, null)); // path parameter
            _requestOptions.Data = vMTagReplicationPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                _requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (accessToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                _requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy>("/global-infra/vm-tag-replication-policies/{id}", _requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPutVMTagReplicationPolicy", _response);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return _response;
        }

        /// <summary>
        /// Convert a Secure String into a string with the Marshal class
        /// </summary>
        /// <returns>String that contains the plain text</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the decrypted characters into an unmanaged BSTR that the
            // garbage collector does not track. The matching ZeroFreeBSTR in the finally block is
            // the only thing that releases it, so the two calls must stay paired.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned string is an ordinary managed copy of the password. It ends up
                // inside the Basic header text and is not zeroed afterwards.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR zeroes the unmanaged copy before freeing it, so the plain-text
                // password stays in native memory only for the span of this call. It runs in a
                // finally block so the buffer is still cleared when PtrToStringBSTR throws. The
                // managed string already returned is not cleared by this step.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
