using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API
    /// </summary>
    public class PolicyShaMonitorApi : IDisposable, IPolicyShaMonitorApi, IPolicyShaMonitorApiSync, IApiAccessor, IPolicyShaMonitorApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaMonitorApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// </summary>
        /// <param name="client">Http Client used to make http request</param>
        /// <param name="handler">HttpClientHandler used to make http request</param>
        public PolicyShaMonitorApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaMonitorApi" /> class
        /// </summary>
        /// <param name="client">Http Client used to make http request</param>
        /// <param name="basePath">base path.</param>
        /// <param name="handler">HttpClientHandler used to make http request</param>
        public PolicyShaMonitorApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the client is required; a null basePath and a null handler are passed on
            // unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are passed first and the per-instance settings second. The base path
            // given here goes into the second configuration, and it is null when the first
            // constructor is used.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This must follow the merge, because the ApiClient takes its base path from the
            // merged Configuration. Replacing Configuration later does not rebuild this ApiClient.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // initialize proxy synchronous and asynchronous client.
            Client = ApiClient;
            // One ApiClient object serves both blocking and asynchronous calls, so the single
            // Dispose call releases both.
            AsynchronousClient = ApiClient;
            // This replaces the field's initial delegate, which returns null for every response
            // and so would never raise an error.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// A delegate to ExceptionFactory method
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaMonitorApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">Http Client used to make http request</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClientHandler used to make http request</param>
        public PolicyShaMonitorApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
                
            // This is the same merge as in the basePath constructor, but the whole supplied
            // configuration is layered over the global one, not just a base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // This reads the base path from the merged result, so it has to come after the merge
            // above.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // initialize proxy synchronous and asynchronous client.
            Client = ApiClient;
            // As in the other constructor, one ApiClient backs both call styles and is the only
            // thing Dispose releases.
            AsynchronousClient = ApiClient;
            // Error checking uses the default factory unless a caller assigns another one later.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaMonitorApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyShaMonitorApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three collaborators are required. They are checked in the order client,
            // asyncClient, configuration, which decides the name a caller sees when several are
            // null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so ApiClient stays null and Dispose leaves the
            // injected clients alone. The caller keeps ownership of them.
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is used as given, without merging GlobalConfiguration.Instance as
            // the other constructors do. Global defaults therefore do not reach instances built
            // this way.
            Configuration = configuration;
            // Error handling gets the same default as in the other constructors, even though the
            // clients come from outside.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that take an HttpClient, or by a caller
            // through its public setter. The null-conditional makes Dispose a no-op otherwise.
            // Client and AsynchronousClient are not disposed when they were assigned separately.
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
            // This reads the current Configuration, which has a public setter. It does not consult
            // the ApiClient, whose base path was fixed at construction.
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
        public ExceptionFactory ExceptionFactory
        {
            // The getter validates on every read, and every request reads it only after the
            // response has arrived. An assigned multicast delegate therefore makes each call throw
            // after the HTTP request has already been sent.
            get
            {
                // Invoking a multicast delegate runs every handler but returns only the last one's
                // result, so exceptions built by earlier handlers would be lost. The getter
                // refuses such a delegate instead. A null factory is allowed and turns off the
                // response check in every call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate; validation
            // happens only when the value is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete SHA monitor profile. This is a forced delete that will succeed even when the profile is being referenced..
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        public void DeleteShaMonitorProfile(string monitorId, string monitorProfileId)
        {
            // The response is discarded. Failures surface only if the client or ExceptionFactory
            // throws, and with a null factory nothing here reports an error status.
            DeleteShaMonitorProfileWithHttpInfo(monitorId, monitorProfileId);
        }

        /// <summary>
        /// Delete SHA monitor profile. This is a forced delete that will succeed even when the profile is being referenced..
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId)
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->DeleteShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->DeleteShaMonitorProfile");

            // Only null is rejected above; an empty or blank identifier passes and is put into the
            // path. The ApiException with status 400 is raised locally before any request is sent.
            // A fresh RequestOptions per call keeps headers and parameters from carrying over
            // between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // The null check covers the case where the selector picks nothing from the empty list,
            // leaving the request without a Content-Type header.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, matching the type the response is read into.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key names must match the placeholders in the path template exactly, hyphens
            // included.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            // Both identifiers are required, because the profile path nests the profile under its
            // monitor.
            localVarRequestOptions.PathParameters.Add("monitor-profile-id", ClientUtils.ParameterToString(monitorProfileId, null)); // path parameter
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth". It is looked up
                // twice, once to test and once to send, so both reads must yield the same value.
                // No header is added when the key is missing or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are set. The header is "Basic " plus base64 of "user:password". Example
                // with ASCII input: "admin" and "pw" join to "admin:pw", which encodes to
                // "YWRtaW46cHc=". The username must not contain a colon, since the pair is split
                // at the first one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the Basic one and uses the same Authorization key. When a
                // username, a password and an access token are all configured, a second
                // Authorization entry is added after the Basic one. What the request finally
                // carries depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", localVarRequestOptions, this.Configuration);
            // With a null factory no check is made, and whatever the client returned is handed
            // back unchecked.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the response. A returned exception
                // is thrown, and null means the response is accepted.
                Exception exception = ExceptionFactory("DeleteShaMonitorProfile", localVarResponse);
                // The exception is thrown here, after the request has completed, so a DELETE the
                // server carried out can still end in an exception.
                if (exception != null) throw exception;
            }

            // Callers that need the status code or headers use this method instead of the void
            // wrapper.
            return localVarResponse;
            
        }


        /// <summary>
        /// Delete SHA monitor profile. This is a forced delete that will succeed even when the profile is being referenced..
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteShaMonitorProfileAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from such a context then does not
            // deadlock on it.
            await DeleteShaMonitorProfileWithHttpInfoAsync(monitorId, monitorProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete SHA monitor profile. This is a forced delete that will succeed even when the profile is being referenced..
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->DeleteShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->DeleteShaMonitorProfile");

            // These are the same rules as the blocking delete: only null identifiers are rejected,
            // and a fresh RequestOptions is built per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match {monitor-id} and {monitor-profile-id} in the path used below.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("monitor-profile-id", ClientUtils.ParameterToString(monitorProfileId, null)); // path parameter
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice here as well; both reads must agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are only added when both username and password are non-empty;
                // the plain password exists only while this header string is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials were also set, this adds a second Authorization entry
                // after them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only reaches the HTTP call; once the response is back, the
            // factory check runs regardless.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the blocking variant uses, so a factory
                // cannot tell the two apart.
                Exception exception = ExceptionFactory("DeleteShaMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all the SHA Monitor Profiles. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaMonitorProfileListResult</returns>
        public ShaMonitorProfileListResult ListShaMonitorProfile(string monitorId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Every filter is forwarded unchanged; null arguments stay null and are left out of
            // the query string.
            ApiResponse<ShaMonitorProfileListResult> localVarResponse = ListShaMonitorProfileWithHttpInfo(monitorId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // The WithHttpInfo variant exposes them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all the SHA Monitor Profiles. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaMonitorProfileListResult</returns>
        public ApiResponse<ShaMonitorProfileListResult> ListShaMonitorProfileWithHttpInfo(string monitorId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ListShaMonitorProfile");

            // monitorId is the only required input here; null is rejected, and an empty string is
            // not.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // monitorId goes into the path; every other argument of this method goes into the
            // query string.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            // Each optional filter is added only when non-null, so the server applies its own
            // default for anything omitted. To page, pass the cursor from the previous result;
            // null asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The query names are the server's snake_case wire names and must not change when the
            // C# parameters are renamed.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields is passed as one comma separated string, not as a list.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not filtered
            // out and is sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending and sortBy are sent independently; either may be set without the
            // other.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header follows the same rule as in every other call: present only
                // when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials were also added, this puts a second Authorization entry
                // next to them.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaMonitorProfileListResult>("/infra/sha/monitors/{monitor-id}/profiles", localVarRequestOptions, this.Configuration);
            // Response checking is skipped entirely when the factory is null.
            if (ExceptionFactory != null)
            {
                // The name passed omits the WithHttpInfo and Async suffixes.
                Exception exception = ExceptionFactory("ListShaMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response keeps the paging data in its body for the next call.
            return localVarResponse;
            
        }


        /// <summary>
        /// Returns all the SHA Monitor Profiles. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfileListResult</returns>
        public async System.Threading.Tasks.Task<ShaMonitorProfileListResult> ListShaMonitorProfileAsync(string monitorId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The filters and the token are passed through in the same order as the blocking call.
            ApiResponse<ShaMonitorProfileListResult> localVarResponse = await ListShaMonitorProfileWithHttpInfoAsync(monitorId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here as well.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all the SHA Monitor Profiles. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ShaMonitorProfileListResult>> ListShaMonitorProfileWithHttpInfoAsync(string monitorId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ListShaMonitorProfile");

            // The same rules as the blocking list apply: monitorId must be non-null, and all
            // filters are optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // With the empty list, this ends up without a Content-Type header whenever the
            // selector yields null.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path key must match {monitor-id} in the template below.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            // Null filters are omitted so the server defaults apply; pass the previous page's
            // cursor to continue.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is not filtered out and is sent as the page size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice; both lookups must return the same value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password appears only inside this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization entry when Basic credentials were set too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaMonitorProfileListResult>("/infra/sha/monitors/{monitor-id}/profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited call, on whatever thread resumed it.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the blocking variant.
                Exception exception = ExceptionFactory("ListShaMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the paging details and status.
            return localVarResponse;
        }

        /// <summary>
        /// Get monitor status from all nodes (Edges and Data Path) where the monitor is applied.  If data for some nodes is not available it will be shown as \&quot;UNKNOWN\&quot; state.   This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">Transport node identifier</param>
        /// <returns>ShaMonitorStatusListResult</returns>
        public ShaMonitorStatusListResult ListShaMonitorStatus(string transportNodeId)
        {
            // transportNodeId is forwarded unchanged; the check for null happens in the called
            // method.
            ApiResponse<ShaMonitorStatusListResult> localVarResponse = ListShaMonitorStatusWithHttpInfo(transportNodeId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get monitor status from all nodes (Edges and Data Path) where the monitor is applied.  If data for some nodes is not available it will be shown as \&quot;UNKNOWN\&quot; state.   This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">Transport node identifier</param>
        /// <returns>ApiResponse of ShaMonitorStatusListResult</returns>
        public ApiResponse<ShaMonitorStatusListResult> ListShaMonitorStatusWithHttpInfo(string transportNodeId)
        {
            // verify the required parameter 'transportNodeId' is set
            if (transportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyShaMonitorApi->ListShaMonitorStatus");

            // transportNodeId is required: null is rejected locally with a 400, and an empty
            // string is still sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This required value always goes into the query string, not the path, unlike the
            // optional filters that are skipped when null.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts of the Basic credentials must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic credentials also set, this becomes a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaMonitorStatusListResult>("/infra/sha/monitors-status", localVarRequestOptions, this.Configuration);
            // When the factory is null the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name matches the async variant's.
                Exception exception = ExceptionFactory("ListShaMonitorStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers stay available to the caller here.
            return localVarResponse;
            
        }


        /// <summary>
        /// Get monitor status from all nodes (Edges and Data Path) where the monitor is applied.  If data for some nodes is not available it will be shown as \&quot;UNKNOWN\&quot; state.   This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">Transport node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorStatusListResult</returns>
        public async System.Threading.Tasks.Task<ShaMonitorStatusListResult> ListShaMonitorStatusAsync(string transportNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token reaches the HTTP call through the WithHttpInfo method.
            ApiResponse<ShaMonitorStatusListResult> localVarResponse = await ListShaMonitorStatusWithHttpInfoAsync(transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get monitor status from all nodes (Edges and Data Path) where the monitor is applied.  If data for some nodes is not available it will be shown as \&quot;UNKNOWN\&quot; state.   This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">Transport node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ShaMonitorStatusListResult>> ListShaMonitorStatusWithHttpInfoAsync(string transportNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'transportNodeId' is set
            if (transportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyShaMonitorApi->ListShaMonitorStatus");

            // The same required transportNodeId rule applies as in the blocking call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The null check allows for the selector returning nothing from the empty list.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This is always sent, because the parameter is required.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice; both reads must agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are added only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaMonitorStatusListResult>("/infra/sha/monitors-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // This is the same name as the blocking variant.
                Exception exception = ExceptionFactory("ListShaMonitorStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all the SHA monitors. This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaMonitorListResult</returns>
        public ShaMonitorListResult ListShaMonitors(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // All six filters are optional and forwarded unchanged.
            ApiResponse<ShaMonitorListResult> localVarResponse = ListShaMonitorsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all the SHA monitors. This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaMonitorListResult</returns>
        public ApiResponse<ShaMonitorListResult> ListShaMonitorsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // There are no required parameters, so no checks precede the request. With every
            // argument null, the request has no query string and the server picks the first page
            // and default order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each filter is added only when non-null. Paging continues by passing the cursor from
            // the previous result.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The query names are the server's wire names and must stay as written.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is not filtered out and is sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry when Basic credentials were set as
                // well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaMonitorListResult>("/infra/sha/monitors", localVarRequestOptions, this.Configuration);
            // With a null factory the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // This is the operation name shared with the async variant.
                Exception exception = ExceptionFactory("ListShaMonitors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The paging details stay in the returned body.
            return localVarResponse;
            
        }


        /// <summary>
        /// Returns all the SHA monitors. This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorListResult</returns>
        public async System.Threading.Tasks.Task<ShaMonitorListResult> ListShaMonitorsAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The arguments are passed through in the same order as the blocking call.
            ApiResponse<ShaMonitorListResult> localVarResponse = await ListShaMonitorsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all the SHA monitors. This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ShaMonitorListResult>> ListShaMonitorsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // There are no required parameters, so nothing is validated before the request is
            // built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // With the empty list, this yields no Content-Type header whenever the selector
            // returns null.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Null filters are omitted; pass the previous page's cursor to continue.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is not filtered out and is sent as the page size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice; both lookups must match.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password exists only inside this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaMonitorListResult>("/infra/sha/monitors", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited call completes.
            if (ExceptionFactory != null)
            {
                // This is the same name as the blocking variant.
                Exception exception = ExceptionFactory("ListShaMonitors", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch an SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="shaMonitorProfile">SHA monitor profile to create or patch</param>
        /// <param name="force">Force partial updates when profile type conflicts with the existing profile. This will cause monitor profile to get updated even if it is being referenced. Use with caution as this might lead to unpredictable results. (optional)</param>
        /// <returns>ShaMonitorProfile</returns>
        public ShaMonitorProfile PatchShaMonitorProfile(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?))
        {
            // The profile object is passed as given; this method does not copy it.
            ApiResponse<ShaMonitorProfile> localVarResponse = PatchShaMonitorProfileWithHttpInfo(monitorId, monitorProfileId, shaMonitorProfile, force);
            // Only the body, the profile as the server returns it, is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch an SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="shaMonitorProfile">SHA monitor profile to create or patch</param>
        /// <param name="force">Force partial updates when profile type conflicts with the existing profile. This will cause monitor profile to get updated even if it is being referenced. Use with caution as this might lead to unpredictable results. (optional)</param>
        /// <returns>ApiResponse of ShaMonitorProfile</returns>
        public ApiResponse<ShaMonitorProfile> PatchShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");
            // verify the required parameter 'shaMonitorProfile' is set
            if (shaMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'shaMonitorProfile' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");

            // The body is required along with both identifiers; each null is rejected with a local
            // 400 before anything is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The profile is sent as a JSON body, so a content type is offered here, unlike the
            // reads and the delete.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys must match the placeholders in the profile path below.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("monitor-profile-id", ClientUtils.ParameterToString(monitorProfileId, null)); // path parameter
            // force goes into the query string only when set; leaving it null leaves conflict
            // handling to the server.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            // The profile object becomes the request body as is, and serialization is left to the
            // client.
            localVarRequestOptions.Data = shaMonitorProfile;

            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic credentials also set, this adds a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", localVarRequestOptions, this.Configuration);
            // With a null factory the patched result is returned unchecked.
            if (ExceptionFactory != null)
            {
                // This is the operation name shared with the async variant.
                Exception exception = ExceptionFactory("PatchShaMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the profile as stored after the patch.
            return localVarResponse;
            
        }


        /// <summary>
        /// Create or patch an SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="shaMonitorProfile">SHA monitor profile to create or patch</param>
        /// <param name="force">Force partial updates when profile type conflicts with the existing profile. This will cause monitor profile to get updated even if it is being referenced. Use with caution as this might lead to unpredictable results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfile</returns>
        public async System.Threading.Tasks.Task<ShaMonitorProfile> PatchShaMonitorProfileAsync(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The body and force flag are passed through unchanged.
            ApiResponse<ShaMonitorProfile> localVarResponse = await PatchShaMonitorProfileWithHttpInfoAsync(monitorId, monitorProfileId, shaMonitorProfile, force, cancellationToken).ConfigureAwait(false);
            // Only the returned profile is kept.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or patch an SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="shaMonitorProfile">SHA monitor profile to create or patch</param>
        /// <param name="force">Force partial updates when profile type conflicts with the existing profile. This will cause monitor profile to get updated even if it is being referenced. Use with caution as this might lead to unpredictable results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ShaMonitorProfile>> PatchShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");
            // verify the required parameter 'shaMonitorProfile' is set
            if (shaMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'shaMonitorProfile' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");

            // The same three required inputs are checked; only null is rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so JSON is offered as the content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match {monitor-id} and {monitor-profile-id} exactly.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("monitor-profile-id", ClientUtils.ParameterToString(monitorProfileId, null)); // path parameter
            // force is omitted when null.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            // The profile is attached as the request body without being copied.
            localVarRequestOptions.Data = shaMonitorProfile;

            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice; both reads must agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password appears only in this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // This is the same name as the blocking variant.
                Exception exception = ExceptionFactory("PatchShaMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read SHA monitor by ID. This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <returns>ShaMonitor</returns>
        public ShaMonitor ReadShaMonitor(string monitorId)
        {
            // monitorId is forwarded unchanged; the null check happens in the called method.
            ApiResponse<ShaMonitor> localVarResponse = ReadShaMonitorWithHttpInfo(monitorId);
            // Only the monitor body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read SHA monitor by ID. This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <returns>ApiResponse of ShaMonitor</returns>
        public ApiResponse<ShaMonitor> ReadShaMonitorWithHttpInfo(string monitorId)
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitor");

            // Only null is rejected; an empty monitorId is still put into the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This is the single path key, matching {monitor-id} in the path below.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts of the Basic credentials must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaMonitor>("/infra/sha/monitors/{monitor-id}", localVarRequestOptions, this.Configuration);
            // With a null factory the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // This is the same name as the async variant.
                Exception exception = ExceptionFactory("ReadShaMonitor", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers remain available here.
            return localVarResponse;
            
        }


        /// <summary>
        /// Read SHA monitor by ID. This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitor</returns>
        public async System.Threading.Tasks.Task<ShaMonitor> ReadShaMonitorAsync(string monitorId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token reaches the HTTP call through the WithHttpInfo method.
            ApiResponse<ShaMonitor> localVarResponse = await ReadShaMonitorWithHttpInfoAsync(monitorId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read SHA monitor by ID. This multi-tenancy aware API is available for all users with role &#x27;enterprise_admin&#x27; or &#x27;org_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitor)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ShaMonitor>> ReadShaMonitorWithHttpInfoAsync(string monitorId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitor");

            // The same null-only check on monitorId applies.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The null check covers an empty selection.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This must match {monitor-id} in the path below.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice; both lookups must match.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are added only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaMonitor>("/infra/sha/monitors/{monitor-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited call.
            if (ExceptionFactory != null)
            {
                // This is the same name as the blocking variant.
                Exception exception = ExceptionFactory("ReadShaMonitor", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read an SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <returns>ShaMonitorProfile</returns>
        public ShaMonitorProfile ReadShaMonitorProfile(string monitorId, string monitorProfileId)
        {
            // Both identifiers are forwarded unchanged.
            ApiResponse<ShaMonitorProfile> localVarResponse = ReadShaMonitorProfileWithHttpInfo(monitorId, monitorProfileId);
            // Only the profile body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read an SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <returns>ApiResponse of ShaMonitorProfile</returns>
        public ApiResponse<ShaMonitorProfile> ReadShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId)
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->ReadShaMonitorProfile");

            // Both identifiers are required; null is rejected locally with a 400.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A read sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the profile path; the profile is addressed
            // under its monitor.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("monitor-profile-id", ClientUtils.ParameterToString(monitorProfileId, null)); // path parameter
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts of the Basic credentials must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", localVarRequestOptions, this.Configuration);
            // With a null factory the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // This is the operation name shared with the async variant.
                Exception exception = ExceptionFactory("ReadShaMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers remain available.
            return localVarResponse;
            
        }


        /// <summary>
        /// Read an SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfile</returns>
        public async System.Threading.Tasks.Task<ShaMonitorProfile> ReadShaMonitorProfileAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both identifiers and the token are passed through.
            ApiResponse<ShaMonitorProfile> localVarResponse = await ReadShaMonitorProfileWithHttpInfoAsync(monitorId, monitorProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read an SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ShaMonitorProfile>> ReadShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->ReadShaMonitorProfile");

            // The same null-only checks apply to both identifiers.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This yields no Content-Type header when nothing is selected from the empty list.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders exactly.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("monitor-profile-id", ClientUtils.ParameterToString(monitorProfileId, null)); // path parameter
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice; both reads must agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password exists only in this header string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // This is the same name as the blocking variant.
                Exception exception = ExceptionFactory("ReadShaMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read monitor status for a particular node (Edges and Data Path) where the monitor is applied.  The data returned is dependent on the type of monitor and checks the monitor does. The overall health of the backend is reported through status fields as follows: For HEALTHY status the number of up and down nodes should be 0 and a positive number respectively The number of not_evaluated_node_count and unknown_node_count would typically be 0 and be a positive number respectively for cases such as laggards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="transportNodeId">Transport node identifier</param>
        /// <returns>ShaMonitorStatus</returns>
        public ShaMonitorStatus ReadShaMonitorStatusOnNode(string monitorId, string transportNodeId)
        {
            // Both identifiers are forwarded unchanged.
            ApiResponse<ShaMonitorStatus> localVarResponse = ReadShaMonitorStatusOnNodeWithHttpInfo(monitorId, transportNodeId);
            // Only the status body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read monitor status for a particular node (Edges and Data Path) where the monitor is applied.  The data returned is dependent on the type of monitor and checks the monitor does. The overall health of the backend is reported through status fields as follows: For HEALTHY status the number of up and down nodes should be 0 and a positive number respectively The number of not_evaluated_node_count and unknown_node_count would typically be 0 and be a positive number respectively for cases such as laggards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="transportNodeId">Transport node identifier</param>
        /// <returns>ApiResponse of ShaMonitorStatus</returns>
        public ApiResponse<ShaMonitorStatus> ReadShaMonitorStatusOnNodeWithHttpInfo(string monitorId, string transportNodeId)
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitorStatusOnNode");
            // verify the required parameter 'transportNodeId' is set
            if (transportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyShaMonitorApi->ReadShaMonitorStatusOnNode");

            // Both inputs are required; an empty string passes, and only null is rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // monitorId goes into the path, while the node goes into the query string below.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            // This is always sent, because transportNodeId is required.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaMonitorStatus>("/infra/sha/monitors/{monitor-id}/status", localVarRequestOptions, this.Configuration);
            // With a null factory the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // This is the same name as the async variant.
                Exception exception = ExceptionFactory("ReadShaMonitorStatusOnNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers remain available.
            return localVarResponse;
            
        }


        /// <summary>
        /// Read monitor status for a particular node (Edges and Data Path) where the monitor is applied.  The data returned is dependent on the type of monitor and checks the monitor does. The overall health of the backend is reported through status fields as follows: For HEALTHY status the number of up and down nodes should be 0 and a positive number respectively The number of not_evaluated_node_count and unknown_node_count would typically be 0 and be a positive number respectively for cases such as laggards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="transportNodeId">Transport node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorStatus</returns>
        public async System.Threading.Tasks.Task<ShaMonitorStatus> ReadShaMonitorStatusOnNodeAsync(string monitorId, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Both identifiers and the token are passed through unchanged.
            ApiResponse<ShaMonitorStatus> localVarResponse = await ReadShaMonitorStatusOnNodeWithHttpInfoAsync(monitorId, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the status body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read monitor status for a particular node (Edges and Data Path) where the monitor is applied.  The data returned is dependent on the type of monitor and checks the monitor does. The overall health of the backend is reported through status fields as follows: For HEALTHY status the number of up and down nodes should be 0 and a positive number respectively The number of not_evaluated_node_count and unknown_node_count would typically be 0 and be a positive number respectively for cases such as laggards.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="transportNodeId">Transport node identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ShaMonitorStatus>> ReadShaMonitorStatusOnNodeWithHttpInfoAsync(string monitorId, string transportNodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitorStatusOnNode");
            // verify the required parameter 'transportNodeId' is set
            if (transportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyShaMonitorApi->ReadShaMonitorStatusOnNode");

            // The same two required inputs are checked as in the blocking call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The null check allows for an empty selection.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This must match {monitor-id} in the status path below.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            // The node always goes into the query string, never the path.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice; both lookups must agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password appears only in this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaMonitorStatus>("/infra/sha/monitors/{monitor-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited call.
            if (ExceptionFactory != null)
            {
                // This is the same name as the blocking variant.
                Exception exception = ExceptionFactory("ReadShaMonitorStatusOnNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="shaMonitorProfile">SHA monitor profile to create or update</param>
        /// <param name="force">Force updates when profile type conflicts with the existing profile. This will cause monitor profile to get updated even if it is being referenced. Use with caution as this might lead to unpredictable results. (optional)</param>
        /// <returns>ShaMonitorProfile</returns>
        public ShaMonitorProfile UpdateShaMonitorProfile(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?))
        {
            // This uses the same inputs as PatchShaMonitorProfile; only the HTTP method differs.
            ApiResponse<ShaMonitorProfile> localVarResponse = UpdateShaMonitorProfileWithHttpInfo(monitorId, monitorProfileId, shaMonitorProfile, force);
            // Only the profile as returned by the server is kept.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="shaMonitorProfile">SHA monitor profile to create or update</param>
        /// <param name="force">Force updates when profile type conflicts with the existing profile. This will cause monitor profile to get updated even if it is being referenced. Use with caution as this might lead to unpredictable results. (optional)</param>
        /// <returns>ApiResponse of ShaMonitorProfile</returns>
        public ApiResponse<ShaMonitorProfile> UpdateShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");
            // verify the required parameter 'shaMonitorProfile' is set
            if (shaMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'shaMonitorProfile' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");

            // The body and both identifiers are required; each null is rejected locally with a
            // 400.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The profile is sent as JSON, so a content type is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the profile path, which is the same path
            // used by read, patch and delete.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("monitor-profile-id", ClientUtils.ParameterToString(monitorProfileId, null)); // path parameter
            // force is added only when set; null leaves conflict handling to the server.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            // The profile is attached as the request body without being copied.
            localVarRequestOptions.Data = shaMonitorProfile;

            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts of the Basic credentials must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", localVarRequestOptions, this.Configuration);
            // With a null factory the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // This is the operation name shared with the async variant.
                Exception exception = ExceptionFactory("UpdateShaMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries the profile as stored after the update.
            return localVarResponse;
            
        }


        /// <summary>
        /// Create or update SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="shaMonitorProfile">SHA monitor profile to create or update</param>
        /// <param name="force">Force updates when profile type conflicts with the existing profile. This will cause monitor profile to get updated even if it is being referenced. Use with caution as this might lead to unpredictable results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfile</returns>
        public async System.Threading.Tasks.Task<ShaMonitorProfile> UpdateShaMonitorProfileAsync(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The body, force flag and token are passed through unchanged.
            ApiResponse<ShaMonitorProfile> localVarResponse = await UpdateShaMonitorProfileWithHttpInfoAsync(monitorId, monitorProfileId, shaMonitorProfile, force, cancellationToken).ConfigureAwait(false);
            // Only the returned profile is kept.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update SHA monitor profile. An SHA monitor profile encapsulates the information on how the health monitor SHA service should monitor the health of a respective backend. This Multitenancy based API is available for all users with the role &#x27;org_admin&#x27; or &#x27;enterprise_admin&#x27;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">Monitor Identifier</param>
        /// <param name="monitorProfileId">Monitor Profile Identifier</param>
        /// <param name="shaMonitorProfile">SHA monitor profile to create or update</param>
        /// <param name="force">Force updates when profile type conflicts with the existing profile. This will cause monitor profile to get updated even if it is being referenced. Use with caution as this might lead to unpredictable results. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ShaMonitorProfile>> UpdateShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");
            // verify the required parameter 'shaMonitorProfile' is set
            if (shaMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'shaMonitorProfile' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");

            // The same three required inputs are checked; only null is rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so JSON is offered as the content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A content type is selected from the JSON-only list above.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match {monitor-id} and {monitor-profile-id} exactly.
            localVarRequestOptions.PathParameters.Add("monitor-id", ClientUtils.ParameterToString(monitorId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("monitor-profile-id", ClientUtils.ParameterToString(monitorProfileId, null)); // path parameter
            // force is omitted when null.
            if (force != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "force", force));
            // The profile becomes the request body as given.
            localVarRequestOptions.Data = shaMonitorProfile;

            // authentication (BasicAuth) required
            // authentication (CertificateAuth) required
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice; both reads must agree.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (SessionAuth) required
            // when basic authentication is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain password exists only in this header string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // when access token (OAuth2AccessTokenAuth) is set then add the authentication information into the header
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This may add a second Authorization entry after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited PUT completes, so the update may already be stored
            // when an exception is thrown.
            if (ExceptionFactory != null)
            {
                // This is the same name as the blocking variant.
                Exception exception = ExceptionFactory("UpdateShaMonitorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }
        /// <summary>
        /// Convert SecureString to normal string.
        /// </summary>
        /// <param name="secureString">Input secure string</param>
        /// <returns>Converted string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This starts at IntPtr.Zero so the finally block has a defined pointer even if the
            // allocation throws before assigning it.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // This copies the secure contents into an unmanaged BSTR. Callers only reach this
                // with a non-null, non-empty password, because each request checks Password for
                // null and zero length first.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The return value is computed before the finally block runs, so the BSTR is still
                // valid while it is copied into a managed string.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This runs even when PtrToStringBSTR throws. It zeroes the unmanaged BSTR copy of
                // the password before freeing it, so the plain text does not stay in native
                // memory. The managed string already returned is not covered and stays in memory
                // until collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
