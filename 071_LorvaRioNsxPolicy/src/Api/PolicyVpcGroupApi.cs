/*
 * Sends requests about groups under an org, project and VPC path: read, list, patch, put and
 * delete, member listings, and lookups of the groups that hold a given address, object, interface
 * or machine. Each operation has four methods. The plain and Async forms only forward to their
 * WithHttpInfo twin and return its Data or nothing. A WithHttpInfo method rejects null required
 * arguments, fills a fresh RequestOptions with headers, path and query values and credentials from
 * Configuration, calls Client or AsynchronousClient, and then lets ExceptionFactory turn the
 * response into an exception. Constructors fix the shared clients and configuration, and Dispose
 * releases only a self-built ApiClient.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVpcGroupApi : IDisposable, IPolicyVpcGroupApi, IPolicyVpcGroupApiSync, IApiAccessor, IPolicyVpcGroupApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcGroupApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyVpcGroupApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {

        }

        /// <summary>
        /// Starting value of the backing field for ExceptionFactory: a delegate that returns null
        /// for every response, which means no exception is thrown. Each constructor shown
        /// overwrites it with the library's DefaultExceptionFactory, so an instance built through
        /// any of them never keeps this lambda. The property may later be set to null. Every
        /// request method tests it against null first and then skips the exception step entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcGroupApi"/> class.
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyVpcGroupApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Rejects a null HttpClient before any configuration is merged or any ApiClient is
            // created. The first constructor also reaches this check, because it chains here with
            // a null base path cast to string. The cast picks this overload over the Configuration
            // one; a bare null argument would fit both and could not choose between them.
            if (client == null) throw new ArgumentNullException("client");

            // Builds the settings this instance uses by merging the process-wide
            // GlobalConfiguration.Instance with a new Configuration that carries only the given
            // base path. The merged result, not the raw basePath argument, is what GetBasePath and
            // every request method read for the base path and for credentials.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient receives the merged Configuration.BasePath plus the caller's
            // HttpClient and optional handler. It is the only object this constructor creates, and
            // therefore the one that Dispose releases.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // Client and AsynchronousClient point at the same ApiClient instance, so the sync and
            // async methods of this object share one HttpClient and one base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Replaces the null-returning field initializer with the library's default factory.
            // Every request method consults this factory after its HTTP call to decide whether to
            // throw.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcGroupApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyVpcGroupApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Checks configuration before client, so when both are null the ArgumentNullException
            // names configuration rather than client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Here the caller's whole Configuration, not just a base path, is merged with
            // GlobalConfiguration.Instance. The merged object is stored, so later changes made to
            // the configuration argument itself are not what the request methods read.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged result rather than from the configuration
            // argument directly, which keeps ApiClient and GetBasePath reading the same object at
            // construction time.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // Both client roles share the ApiClient built above, as in the base-path constructor.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Same default factory as the other constructors, so exception behaviour does not
            // depend on which constructor was used.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcGroupApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyVpcGroupApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor takes ready-made clients and creates nothing, so ApiClient stays
            // null and Dispose leaves the supplied clients for their owner to release. Arguments
            // are checked in parameter order: client, then asyncClient, then configuration.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects here. Sync methods use only
            // Client, and async methods use only AsynchronousClient.
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is stored as given, with no merge with
            // GlobalConfiguration.Instance, unlike the two HttpClient constructors.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because the client-interface constructor never sets ApiClient, and
            // Dispose then does nothing. Client and AsynchronousClient are not disposed
            // separately; for the HttpClient constructors both already refer to this ApiClient.
            // ApiClient has a public setter, so Dispose releases whatever object the property
            // holds at that moment.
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
            // Reads the current Configuration each time. If the Configuration property is replaced
            // after construction, this reports the new base path even though the ApiClient was
            // created with the string taken at construction.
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
            // Every request method reads this property twice, once in its null test and once to
            // invoke it. A multicast delegate therefore makes the first read throw
            // InvalidOperationException. That read comes after the HTTP call has already returned,
            // because each method places the factory check after the request.
            get
            {
                // GetInvocationList().Length counts the delegates combined into one. A single
                // handler gives 1 and passes. Two handlers joined with += give 2 and fail, because
                // the call sites use one returned Exception and have nowhere to put a second.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value passes through unchecked. Each call site treats null as having no
                // exception mapping and returns the response untouched.
                return _exceptionFactory;
            }
            // The setter stores the value without validation, so a multicast delegate is detected
            // only on the next read, not when it is assigned.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Group Delete group.
        /// </summary>
        public void DeleteVpcGroup(string orgId, string projectId, string vpcId, string groupId)
        {
            // Runs the whole request through DeleteVpcGroupWithHttpInfo and discards its
            // ApiResponse<Object>. ApiException for a null argument, and any exception produced by
            // ExceptionFactory, propagate unchanged, so the only sign of success is that the
            // method returns normally.
            DeleteVpcGroupWithHttpInfo(orgId, projectId, vpcId, groupId);
        }

        /// <summary>
        /// Delete Group Delete group.
        /// </summary>
        public ApiResponse<Object> DeleteVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->DeleteVpcGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->DeleteVpcGroup");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->DeleteVpcGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->DeleteVpcGroup");

            // A fresh RequestOptions per call holds every path, query and header value, so
            // concurrent calls on one instance do not share request state. The state they do share
            // is Configuration, Client and ExceptionFactory.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this DELETE sends no body. Compare the Patch and Update methods, whose
            // list holds application/json for the serialized Group.
            String[] localVarContentTypes = new String[] {
            };

            // The one response media type offered to the server. The result is typed as Object, so
            // the body is not mapped to a model.
            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // When SelectHeaderContentType yields null, as it may for the empty list above, the
            // header is left out rather than sent with an empty value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            // Same null guard as for Content-Type. With application/json in the list, a value is
            // expected here.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each required value is converted with ParameterToString and stored under a key
            // spelled like a brace placeholder in the route template given to Client.Delete. A key
            // renamed without the template, or the other way round, no longer matches its
            // placeholder. The null checks above ensure no placeholder is filled from a null.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            // group-id is the fourth and last segment of this route. The same four keys are used
            // by the Get, Patch and Update methods, which target the identical template with a
            // different HTTP verb.
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter

            // The ApiKeyAuth header is added only when GetApiKeyWithPrefix returns a non-empty
            // string. The lookup is made twice, once to test and once for the value, and both
            // reads see the same Configuration unless another thread replaces it in between.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials require both a non-empty Username and a non-null Password with
            // Length above zero; an empty username suppresses the header even when a password
            // exists. For example, user u and password p join as "u:p", whose standard Base64 is
            // dTpw, giving "Basic dTpw".
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // Evaluated independently of the Basic branch above. When both an AccessToken and
            // Basic credentials are configured, neither branch skips the other, and both Add calls
            // run with the Authorization key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", localVarRequestOptions, Configuration);

            // Reached only after the DELETE has returned. The operation name passed in lets a
            // single factory tell operations apart. A factory that returns null lets the response
            // flow back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The same object serves both callers. DeleteVpcGroup ignores it, while callers of
            // this method get the status code, headers and raw result.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Group Delete group.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo variant and discards its response.
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, which avoids deadlocks if a caller blocks on the task.
            await DeleteVpcGroupWithHttpInfoAsync(orgId, projectId, vpcId, groupId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Group Delete group.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->DeleteVpcGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->DeleteVpcGroup");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->DeleteVpcGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->DeleteVpcGroup");

            // The async twin builds exactly the same RequestOptions as DeleteVpcGroupWithHttpInfo,
            // but the two share no helper, so header or parameter changes must be made in both.
            // Because the method is async, an ApiException for a null argument is stored in the
            // returned Task and surfaces when the task is awaited, not at call time.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, hence no content type, exactly as in the synchronous delete.
            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // The request is built in the same order as the sync version: content type, Accept,
            // path values, then credentials.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys are identical to the synchronous delete, so both methods resolve to the
            // same route for the same four ids.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Password is a SecureString. Length is read without exposing its contents, and the
            // plain text is produced by ConvertSecureStringToString only when the header is
            // actually built.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // The token is read from Configuration on each call, so a token changed between
            // requests takes effect on the next request without rebuilding this object.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the DeleteAsync call. Everything before it runs
            // synchronously and ignores cancellation, and this factory check runs after the await
            // has completed.
            if (ExceptionFactory != null)
            {
                // Uses the operation name DeleteVpcGroup, the same as the sync path, so a factory
                // cannot tell sync from async calls by name.
                Exception exception = ExceptionFactory("DeleteVpcGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to DeleteVpcGroupAsync, which drops it, or to a direct caller that wants
            // the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Group Read group.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.Group GetVpcGroup(string orgId, string projectId, string vpcId, string groupId)
        {
            // Delegates to GetVpcGroupWithHttpInfo and keeps only the deserialized Group from
            // Data, dropping the status code and headers. ExceptionFactory runs inside the
            // delegate first, so an error response that the factory maps to an exception never
            // reaches this unwrap.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Group> localVarResponse = GetVpcGroupWithHttpInfo(orgId, projectId, vpcId, groupId);
            // Data is typed as Group. Whatever the client placed there is returned as is, with no
            // extra check here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Group Read group.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.Group> GetVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroup");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroup");

            // Same request-building sequence as the delete, but the result type passed to
            // Client.Get is Group, so the body is deserialized into that model instead of being
            // left as Object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET here carries no body, so no content type is offered. The Group type only
            // shapes the expected response.
            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four path keys match the delete, patch and update methods. A single template
            // serves all four operations, and only the HTTP verb differs.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Same Basic rule as every other request method. For an empty password the Length test
            // fails, so no Basic header is sent and Bearer or the API key alone applies.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Group>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", localVarRequestOptions, Configuration);

            // Names the operation GetVpcGroup for the factory. This is the same name the async
            // version passes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers that need headers or the status code use this method. GetVpcGroup itself
            // returns only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Group Read group.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Group> GetVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo call and unwraps Data. The cancellation token is
            // passed down unchanged and is used nowhere else in this wrapper.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Group> localVarResponse = await GetVpcGroupWithHttpInfoAsync(orgId, projectId, vpcId, groupId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Group Read group.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Group>> GetVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroup");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroup");

            // Runs synchronously up to its first await. The null checks, header building and
            // credential reads all finish before GetAsync starts, and the token is not consulted
            // until GetAsync receives it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Identical path values to the sync read, so both versions address the same group for
            // the same ids.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // Bearer is added whenever AccessToken is non-empty, regardless of whether Basic or
            // API key headers were added above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Group>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check is identical to the sync version and runs on the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the IP addresses of selected Group members
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult GetVpcGroupIPMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards all eleven arguments in declaration order. The seven optional ones default
            // to null, which the WithHttpInfo method reads as leaving that value out of the query
            // string.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> localVarResponse = GetVpcGroupIPMembersWithHttpInfo(orgId, projectId, vpcId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show the IP addresses of selected Group members
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GetVpcGroupIPMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupIPMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupIPMembers");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupIPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroupIPMembers");

            // Adds optional query values to the same request-building sequence used by the
            // single-group read. The route extends the group template with /members/ip-addresses.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Optional query values are added only when non-null, so an omitted argument sends
            // nothing. For example, cursor = null adds no cursor entry, while cursor = "" is not
            // null and is still added.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Nullable bool: false is not null, so includeMarkForDeleteObjects = false is still
            // sent, and only null leaves the parameter out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is a nullable ulong, so a negative value cannot be passed. Zero is not null
            // and is sent as page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The query entries are added in alphabetical order of their wire names, from cursor
            // to sort_by. New parameters in the other methods follow the same order.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The credential block is identical across all request methods. Any change to
            // authentication has to be repeated in each of them.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, Configuration);

            // Reached after the GET to the ip-addresses member route has returned. The factory
            // sees the operation name GetVpcGroupIPMembers.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupIPMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Result type PolicyGroupIPMembersListResult is returned whole to the caller,
            // including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Show the IP addresses of selected Group members
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GetVpcGroupIPMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async variant with every filter and the token passed through, then
            // returns just Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> localVarResponse = await GetVpcGroupIPMembersWithHttpInfoAsync(orgId, projectId, vpcId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show the IP addresses of selected Group members
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult>> GetVpcGroupIPMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupIPMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupIPMembers");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupIPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroupIPMembers");

            // Mirrors GetVpcGroupIPMembersWithHttpInfo line for line, except that it awaits
            // AsynchronousClient.GetAsync. Keep the two query blocks identical when adding
            // filters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Same null-means-omit rule as the sync version. A caller paging through results
            // passes back a cursor value taken from a previous response, and passes null to start
            // from the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size is sent only when pageSize has a value; for example, pageSize = 50 adds
            // page_size with the value 50.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Each async call that sends Basic credentials converts the SecureString again.
            // Nothing is cached between calls.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after GetAsync completes without throwing. A cancelled token ends the
            // method at the await, and the factory never runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupIPMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to GetVpcGroupIPMembersAsync, which unwraps Data, or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Show the subnets of  selected Group members
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetVpcGroupSubnetMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same shape as the IP-members wrapper, but it returns PolicyGroupMembersListResult.
            // The subnet-port listing returns the same result type.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetVpcGroupSubnetMembersWithHttpInfo(orgId, projectId, vpcId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show the subnets of  selected Group members
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetMembers");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetMembers");

            // Builds the same header, path and optional query set as the IP-members request. Only
            // the route, ending in /members/subnets, and the result type differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Each optional filter is appended only when the caller supplied it. A call with only
            // the four ids therefore produces a query string with no entries.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is passed through as a string with no validation here, so any value is left
            // to the server to accept or reject.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/subnets", localVarRequestOptions, Configuration);

            // The factory sees the operation name GetVpcGroupSubnetMembers and the typed response
            // from the subnets route.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupSubnetMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the subnets of  selected Group members
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async subnet listing and returns Data. The token reaches the client call
            // unchanged.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await GetVpcGroupSubnetMembersWithHttpInfoAsync(orgId, projectId, vpcId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show the subnets of  selected Group members
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetVpcGroupSubnetMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetMembers");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetMembers");

            // Async copy of the subnet-members request. Any change to its query handling must
            // match the sync method above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Same alphabetical, null-skipping query block as the sync version.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/subnets", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-call factory check, under the operation name GetVpcGroupSubnetMembers.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupSubnetMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the SubnetPorts of selected Group members
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetVpcGroupSubnetPortMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Shares the PolicyGroupMembersListResult result type with the subnet listing. Callers
            // tell the two apart only by which method they called.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetVpcGroupSubnetPortMembersWithHttpInfo(orgId, projectId, vpcId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show the SubnetPorts of selected Group members
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetPortMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetPortMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetPortMembers");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetPortMembers");

            // Request built as for subnets, but sent to the /members/subnet-ports route.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Optional filters follow the same rule as the other member listings: null omits the
            // entry, and any non-null value, including false, zero or an empty string, is sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/subnet-ports", localVarRequestOptions, Configuration);

            // The factory sees the operation name GetVpcGroupSubnetPortMembers and the response
            // from the subnet-ports route.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupSubnetPortMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the SubnetPorts of selected Group members
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetPortMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async subnet-port listing and unwraps Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await GetVpcGroupSubnetPortMembersWithHttpInfoAsync(orgId, projectId, vpcId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show the SubnetPorts of selected Group members
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetVpcGroupSubnetPortMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetPortMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetPortMembers");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroupSubnetPortMembers");

            // Async copy of the subnet-port request. Keep it in step with the sync method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Same optional query block as the sync subnet-port request, in the same order.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/subnet-ports", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited GetAsync, under the operation name
            // GetVpcGroupSubnetPortMembers.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupSubnetPortMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the VM VIF members of Group
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult GetVpcGroupVIFMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns a VirtualNetworkInterfaceListResult, a different result type from the other
            // member listings, while taking the same eleven arguments.
            ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> localVarResponse = GetVpcGroupVIFMembersWithHttpInfo(orgId, projectId, vpcId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show the VM VIF members of Group
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> GetVpcGroupVIFMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupVIFMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupVIFMembers");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupVIFMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroupVIFMembers");

            // Request built as for the other member listings, but sent to the /members/vifs route
            // and deserialized into VirtualNetworkInterfaceListResult.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // The query block is shared word for word with the other member listings. This route
            // has no extra required query value.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/vifs", localVarRequestOptions, Configuration);

            // The factory sees the operation name GetVpcGroupVIFMembers.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupVIFMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the VM VIF members of Group
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> GetVpcGroupVIFMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async VIF listing and returns Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> localVarResponse = await GetVpcGroupVIFMembersWithHttpInfoAsync(orgId, projectId, vpcId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show the VM VIF members of Group
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>> GetVpcGroupVIFMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupVIFMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupVIFMembers");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupVIFMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroupVIFMembers");

            // Async copy of the VIF-members request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Same null-skipping optional filters as the sync VIF request.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/vifs", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-call factory check as the sync version.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupVIFMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the VM members of Group
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult GetVpcGroupVMMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns RealizedVirtualMachineListResult, its own result type, while keeping the
            // same eleven-argument signature as the other member listings.
            ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> localVarResponse = GetVpcGroupVMMembersWithHttpInfo(orgId, projectId, vpcId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show the VM members of Group
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> GetVpcGroupVMMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupVMMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupVMMembers");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupVMMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroupVMMembers");

            // Request built as for the other member listings, sent to /members/virtual-machines.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Optional filters behave as in every member listing. For example, sortAscending =
            // true with sortBy null sends sort_ascending alone.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, Configuration);

            // The factory sees the operation name GetVpcGroupVMMembers.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupVMMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the VM members of Group
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> GetVpcGroupVMMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async VM listing and returns Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> localVarResponse = await GetVpcGroupVMMembersWithHttpInfoAsync(orgId, projectId, vpcId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show the VM members of Group
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult>> GetVpcGroupVMMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupVMMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupVMMembers");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupVMMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->GetVpcGroupVMMembers");

            // Async copy of the VM-members request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Same optional query block as the sync VM request.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-call factory check, under the operation name GetVpcGroupVMMembers.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupVMMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForIPAddress(string orgId, string projectId, string vpcId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Takes ipAddress in the position where the member listings take groupId. Here it is
            // sent as a query value, not as a path segment.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = GetVpcGroupsForIPAddressWithHttpInfo(orgId, projectId, vpcId, ipAddress, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForIPAddressWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupsForIPAddress");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupsForIPAddress");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupsForIPAddress");
            // verify the required parameter 'ipAddress' is set
            if (ipAddress == null)
                throw new ApiException(400, "Missing required parameter 'ipAddress' when calling PolicyVpcGroupApi->GetVpcGroupsForIPAddress");

            // The required ipAddress has already been checked for null. Only three path values are
            // set, because the route ends at the VPC and then names ip-address-group-associations.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No group-id key is added because this route's template has no group placeholder.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Added unconditionally, unlike the optional entries around it, because the null check
            // above makes ipAddress always present. It sits in alphabetical order between
            // included_fields and page_size.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "ip_address", ipAddress)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-group-associations", localVarRequestOptions, Configuration);

            // The factory sees the operation name GetVpcGroupsForIPAddress.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupsForIPAddress", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns PolicyResourceReferenceForEPListResult, the result type shared by the four
            // association lookups: address, object, interface and machine.
            return localVarResponse;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForIPAddressAsync(string orgId, string projectId, string vpcId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async address lookup and returns Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await GetVpcGroupsForIPAddressWithHttpInfoAsync(orgId, projectId, vpcId, ipAddress, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForIPAddressWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupsForIPAddress");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupsForIPAddress");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupsForIPAddress");
            // verify the required parameter 'ipAddress' is set
            if (ipAddress == null)
                throw new ApiException(400, "Missing required parameter 'ipAddress' when calling PolicyVpcGroupApi->GetVpcGroupsForIPAddress");

            // Async copy of the address lookup, with the same three path values and the required
            // ip_address query value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only org, project and VPC are set as path values here.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Always sent. A null ipAddress never gets this far, because the check above throws
            // ApiException with status 400 first.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "ip_address", ipAddress)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-group-associations", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-call factory check as the sync lookup.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupsForIPAddress", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForObject(string orgId, string projectId, string vpcId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Takes intentPath where the address lookup takes ipAddress, and sends it as the
            // required query value intent_path.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = GetVpcGroupsForObjectWithHttpInfo(orgId, projectId, vpcId, intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForObjectWithHttpInfo(string orgId, string projectId, string vpcId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupsForObject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupsForObject");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupsForObject");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyVpcGroupApi->GetVpcGroupsForObject");

            // Same three-segment route prefix as the address lookup, ending in group-associations.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values only; the group-associations template has no group placeholder.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // intent_path is added without a null test, because the method has already rejected a
            // null intentPath. Its place, between included_fields and page_size, keeps the
            // alphabetical order.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/group-associations", localVarRequestOptions, Configuration);

            // The factory sees the operation name GetVpcGroupsForObject.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupsForObject", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForObjectAsync(string orgId, string projectId, string vpcId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async object lookup and returns Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await GetVpcGroupsForObjectWithHttpInfoAsync(orgId, projectId, vpcId, intentPath, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForObjectWithHttpInfoAsync(string orgId, string projectId, string vpcId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupsForObject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupsForObject");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupsForObject");
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyVpcGroupApi->GetVpcGroupsForObject");

            // Async copy of the object lookup.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Required intent_path, always added, as in the sync version.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/group-associations", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-call factory check as the sync object lookup.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupsForObject", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForVIF(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Takes vifExternalId as its required lookup key and sends it in the query string as
            // vif_external_id.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = GetVpcGroupsForVIFWithHttpInfo(orgId, projectId, vpcId, vifExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVIFWithHttpInfo(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupsForVIF");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupsForVIF");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupsForVIF");
            // verify the required parameter 'vifExternalId' is set
            if (vifExternalId == null)
                throw new ApiException(400, "Missing required parameter 'vifExternalId' when calling PolicyVpcGroupApi->GetVpcGroupsForVIF");

            // Route ends in virtual-network-interface-group-associations under the same org,
            // project and VPC prefix.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The required vif_external_id is added last, after sort_by, keeping the alphabetical
            // order of the other entries. A null value was rejected before the request was built.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "vif_external_id", vifExternalId)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-network-interface-group-associations", localVarRequestOptions, Configuration);

            // The factory sees the operation name GetVpcGroupsForVIF.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupsForVIF", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVIFAsync(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async interface lookup and returns Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await GetVpcGroupsForVIFWithHttpInfoAsync(orgId, projectId, vpcId, vifExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForVIFWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupsForVIF");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupsForVIF");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupsForVIF");
            // verify the required parameter 'vifExternalId' is set
            if (vifExternalId == null)
                throw new ApiException(400, "Missing required parameter 'vifExternalId' when calling PolicyVpcGroupApi->GetVpcGroupsForVIF");

            // Async copy of the interface lookup.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Always added, since vifExternalId is known to be non-null at this point.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "vif_external_id", vifExternalId)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-network-interface-group-associations", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-call factory check as the sync interface lookup.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupsForVIF", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForVM(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Takes vmExternalId as its required lookup key and sends it as vm_external_id.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = GetVpcGroupsForVMWithHttpInfo(orgId, projectId, vpcId, vmExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVMWithHttpInfo(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupsForVM");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupsForVM");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupsForVM");
            // verify the required parameter 'vmExternalId' is set
            if (vmExternalId == null)
                throw new ApiException(400, "Missing required parameter 'vmExternalId' when calling PolicyVpcGroupApi->GetVpcGroupsForVM");

            // Route ends in virtual-machine-group-associations under the org, project and VPC
            // prefix.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // vm_external_id is added last and unconditionally, following the same pattern as
            // vif_external_id in the interface lookup.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "vm_external_id", vmExternalId)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-machine-group-associations", localVarRequestOptions, Configuration);

            // The factory sees the operation name GetVpcGroupsForVM.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupsForVM", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVMAsync(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async machine lookup and returns Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await GetVpcGroupsForVMWithHttpInfoAsync(orgId, projectId, vpcId, vmExternalId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show the Group NSX resources
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForVMWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->GetVpcGroupsForVM");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->GetVpcGroupsForVM");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->GetVpcGroupsForVM");
            // verify the required parameter 'vmExternalId' is set
            if (vmExternalId == null)
                throw new ApiException(400, "Missing required parameter 'vmExternalId' when calling PolicyVpcGroupApi->GetVpcGroupsForVM");

            // Async copy of the machine lookup.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Required value, always added, as in the sync version.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "vm_external_id", vmExternalId)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/virtual-machine-group-associations", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-call factory check as the sync machine lookup.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGroupsForVM", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read GroupListResult
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.GroupListResult ListVpcGroups(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Lists the groups of one VPC. It takes no group id and, unlike the member listings,
            // no enforcementPointPath, but it adds memberTypes. Ten arguments are forwarded in
            // order.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult> localVarResponse = ListVpcGroupsWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read GroupListResult
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult> ListVpcGroupsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->ListVpcGroups");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->ListVpcGroups");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->ListVpcGroups");

            // Only orgId, projectId and vpcId are required, so the route stops at /groups without
            // a group placeholder.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values, matching the three placeholders of the list route.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // member_types is sent only when memberTypes is non-null. Its value is passed as a
            // single string; any splitting into several types is left to the server.
            if (memberTypes != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "member_types", memberTypes)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GroupListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups", localVarRequestOptions, Configuration);

            // The factory sees the operation name ListVpcGroups.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns GroupListResult with the status code and headers. Paging is driven by the
            // caller passing cursor back on the next call.
            return localVarResponse;
        }

        /// <summary>
        /// Read GroupListResult
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupListResult> ListVpcGroupsAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async list call and returns Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult> localVarResponse = await ListVpcGroupsWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, memberTypes, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read GroupListResult
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult>> ListVpcGroupsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->ListVpcGroups");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->ListVpcGroups");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->ListVpcGroups");

            // Async copy of the list request, with the same seven optional filters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Same null-skipping rule for member_types as in the sync list.
            if (memberTypes != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "member_types", memberTypes)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GroupListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-call factory check as the sync list.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Group Patch group.
        /// </summary>
        public void PatchVpcGroup(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group)
        {
            // Runs the PATCH through PatchVpcGroupWithHttpInfo and discards the Object response.
            // Success means only that no exception was thrown.
            PatchVpcGroupWithHttpInfo(orgId, projectId, vpcId, groupId, group);
        }

        /// <summary>
        /// Patch Group Patch group.
        /// </summary>
        public ApiResponse<Object> PatchVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->PatchVpcGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->PatchVpcGroup");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->PatchVpcGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->PatchVpcGroup");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyVpcGroupApi->PatchVpcGroup");

            // Besides the four ids, group is required. A null body throws ApiException with status
            // 400 before any request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // application/json is the one content type offered, because this request carries the
            // serialized Group body.
            String[] localVarContentTypes = new String[] {
                "application/json"
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            // With a non-empty list the selector is expected to return application/json, so this
            // request normally carries a Content-Type header, unlike the read and delete requests.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // The Group object is attached as the request body. Serializing it is left to the
            // client, and the same object reference is passed on rather than copied here.
            localVarRequestOptions.Data = group;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", localVarRequestOptions, Configuration);

            // The factory sees the operation name PatchVpcGroup. The response type is Object, so
            // no Group comes back from a patch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to PatchVpcGroup, which drops it, or to a direct caller that needs the
            // status code or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Group Patch group.
        /// </summary>
        public async System.Threading.Tasks.Task PatchVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async patch and discards its response.
            await PatchVpcGroupWithHttpInfoAsync(orgId, projectId, vpcId, groupId, group, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Group Patch group.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->PatchVpcGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->PatchVpcGroup");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->PatchVpcGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->PatchVpcGroup");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyVpcGroupApi->PatchVpcGroup");

            // Async copy of the patch request, with the same five required arguments.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Same single JSON content type as the sync patch, because a body is sent.
            String[] localVarContentTypes = new String[] {
                "application/json"
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Attaches the same Group body that the sync patch sends.
            localVarRequestOptions.Data = group;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-call factory check as the sync patch.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a group. Update operation on Group with &#x27;grouping_member_type&#x27; as VirtualNetworkInterface (VIF) is not supported   if member type of the group is set to VirtualNetworkInterface.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.Group UpdateVpcGroup(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group)
        {
            // Sends a PUT and returns the Group from Data, unlike the patch, which returns
            // nothing.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Group> localVarResponse = UpdateVpcGroupWithHttpInfo(orgId, projectId, vpcId, groupId, group);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a group. Update operation on Group with &#x27;grouping_member_type&#x27; as VirtualNetworkInterface (VIF) is not supported   if member type of the group is set to VirtualNetworkInterface.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.Group> UpdateVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->UpdateVpcGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->UpdateVpcGroup");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->UpdateVpcGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->UpdateVpcGroup");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyVpcGroupApi->UpdateVpcGroup");

            // Same five required arguments as the patch. A null group is rejected before the
            // request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The JSON content type is offered because the PUT carries the Group body.
            String[] localVarContentTypes = new String[] {
                "application/json"
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // The body is the caller's Group object, passed by reference to the client for
            // serialization.
            localVarRequestOptions.Data = group;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Group>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", localVarRequestOptions, Configuration);

            // The factory sees the operation name UpdateVpcGroup. The response is typed as Group,
            // so Data can carry the server's returned copy.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to UpdateVpcGroup, which keeps only Data, or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a group. Update operation on Group with &#x27;grouping_member_type&#x27; as VirtualNetworkInterface (VIF) is not supported   if member type of the group is set to VirtualNetworkInterface.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Group> UpdateVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async PUT and returns the Group from Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Group> localVarResponse = await UpdateVpcGroupWithHttpInfoAsync(orgId, projectId, vpcId, groupId, group, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a group. Update operation on Group with &#x27;grouping_member_type&#x27; as VirtualNetworkInterface (VIF) is not supported   if member type of the group is set to VirtualNetworkInterface.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Group>> UpdateVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGroupApi->UpdateVpcGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGroupApi->UpdateVpcGroup");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGroupApi->UpdateVpcGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyVpcGroupApi->UpdateVpcGroup");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyVpcGroupApi->UpdateVpcGroup");

            // Async copy of the PUT request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarContentTypes = new String[] {
                "application/json"
            };

            String[] localVarAccepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null)); // path parameter
            // Same Group body as in the sync update.
            localVarRequestOptions.Data = group;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Group>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/groups/{group-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-call factory check as the sync update.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Called only from the Basic-auth branches, and only after Password has been checked to be
        /// non-null with a non-zero Length. It returns the plain text so that it can be joined with
        /// the username.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
           // Marshal.SecureStringToBSTR copies the protected characters into unmanaged memory and
           // returns a pointer to that copy.
           IntPtr intPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR reads the unmanaged copy back into a managed string. That string
                // is what gets Base64-encoded into the Authorization header.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(intPointer);
            }
            finally
            {
                // In finally, ZeroFreeBSTR overwrites the unmanaged copy with zeros and frees it.
                // The unmanaged buffer is therefore cleared even if PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(intPointer);
            }
        }
    }
}
