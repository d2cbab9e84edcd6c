using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyMultitenancyAuthorizationApi : IDisposable, IPolicyMultitenancyAuthorizationApi, IPolicyMultitenancyAuthorizationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyMultitenancyAuthorizationApiAsync
    {
        /// <summary>
        /// Starts as a factory that returns null for every response, so nothing would throw on
        /// status. Every constructor replaces it with DefaultExceptionFactory before any call can
        /// run.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Every request reads this again for the API key, username, password and access token.
        /// Changes made after construction therefore apply to later calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a combined delegate returns only the last target's result, so a factory
                // with several targets is refused. The check runs on every read, and each API call
                // reads this property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws from inside every API call, not from the setter, so a bad
                    // assignment only shows up on the next request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null. Callers treat null as "never turn a response into an exception".
                return _exceptionFactory;
            }
            // The setter does no validation, so a multicast delegate or null is accepted here.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Gets the underlying API client for serialization and deserialization purposes.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads Configuration rather than ApiClient, so this also works after the
            // client-interface constructor, which leaves ApiClient null.
            return this.Configuration.BasePath;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultitenancyAuthorizationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        /// <returns></returns>
        public PolicyMultitenancyAuthorizationApi(HttpClient client, HttpClientHandler handler = null) :
            this(client, (String) null, handler)
        {

        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultitenancyAuthorizationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        /// <returns></returns>
        public PolicyMultitenancyAuthorizationApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only client is checked. A null basePath goes into the merge below as the override's
            // BasePath.
            if (client == null) throw new ArgumentNullException("client");

            // GlobalConfiguration.Instance is the base and the Configuration carrying basePath is
            // the override. The ApiClient below needs this merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // Must come after the merge, because the ApiClient is built from the merged base path
            // string.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves as both the synchronous and the asynchronous client, and
            // Dispose releases that single instance.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning initial factory, so error responses turn into exceptions
            // unless the caller sets this to null.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultitenancyAuthorizationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler</param>
        /// <returns></returns>
        public PolicyMultitenancyAuthorizationApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration overrides the global one. Because the merged object is
            // stored, later reads of Configuration see the merged settings.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Uses the merged base path, so a base path set only globally still reaches the
            // ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // Sync and async calls share this one ApiClient, and Dispose disposes it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default as the other constructors: error responses throw unless this is set to
            // null.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultitenancyAuthorizationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyMultitenancyAuthorizationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Checked in the order client, asyncClient, configuration, so the first null in that
            // order is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are stored as given and ApiClient stays null, so Dispose never
            // touches them. Their lifetime stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored without merging with GlobalConfiguration, unlike the HttpClient constructors.
            this.Configuration = configuration;
            // Set here as well, so all four construction paths throw on error responses by
            // default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional because the client-interface constructor never sets ApiClient; in
            // that case nothing is disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Convert the Secure string into a normal string
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the SecureString into an unmanaged BSTR. The try/finally guarantees the
            // pointer is released even if the read below throws.
            nint unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The result is an ordinary managed string; this method only zeroes the unmanaged
                // copy.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Overwrites the unmanaged copy with zeros before freeing it, so the plain text
                // does not remain in that buffer.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

        /// <summary>
        /// Create or update a role to principal binding.
        /// 
        /// This call creates or modifies a role to principal binding. The role binding is identified by role-binding-id. If the role-binding-id is unknown, a new role-binding will be created. The role-binding-id is the unique identifier of the role-binding resource, whereas identity_source_id is the domain identifier to which the principal(s) belongs and identifying_attributes defines the uniqueness of the principal(s) within the identity domain. identifying_attributes are unique attributes like user-name for case of users, and distinguishedName and cn for the case of groups active directory domain. Since new role bindings can be created without specifying an ID in the api, there can be two bindings referring to same principal. Note: &lt;ol&gt; &lt;li&gt;If a user creates a brand new role binding with payload containing role-binding-id, identity_source_id and identifying_attributes but without _revision(which is optional), then the user would have two role binding configs referring to the same principal.&lt;/li&gt; &lt;li&gt;Make sure that not two user entries refer to same identity_source_id and identifying_attributes combination else on every NSX manager restart, you would end up seeing an alarm and audit message specifying that the intent contains duplicate role bindings. You can refer to audit log for identification of the bindings.&lt;/li&gt; &lt;/ol&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="roleBinding"></param>
        /// <returns>RoleBinding</returns>
        public RoleBinding CreateOrUpdateRoleBindingMultitenancyProject(string orgId, string projectId, RoleBinding roleBinding)
        {
            // PATCH to the project's role-binding collection. The route carries no binding id, so
            // the RoleBinding body alone says which binding is created or changed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> localVarResponse = CreateOrUpdateRoleBindingMultitenancyProjectWithHttpInfo(orgId, projectId, roleBinding);
            // Only the deserialized body is returned; status code and headers are dropped. Use the
            // WithHttpInfo variant to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a role to principal binding.
        /// 
        /// This call creates or modifies a role to principal binding. The role binding is identified by role-binding-id. If the role-binding-id is unknown, a new role-binding will be created. The role-binding-id is the unique identifier of the role-binding resource, whereas identity_source_id is the domain identifier to which the principal(s) belongs and identifying_attributes defines the uniqueness of the principal(s) within the identity domain. identifying_attributes are unique attributes like user-name for case of users, and distinguishedName and cn for the case of groups active directory domain. Since new role bindings can be created without specifying an ID in the api, there can be two bindings referring to same principal. Note: &lt;ol&gt; &lt;li&gt;If a user creates a brand new role binding with payload containing role-binding-id, identity_source_id and identifying_attributes but without _revision(which is optional), then the user would have two role binding configs referring to the same principal.&lt;/li&gt; &lt;li&gt;Make sure that not two user entries refer to same identity_source_id and identifying_attributes combination else on every NSX manager restart, you would end up seeing an alarm and audit message specifying that the intent contains duplicate role bindings. You can refer to audit log for identification of the bindings.&lt;/li&gt; &lt;/ol&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="roleBinding"></param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> CreateOrUpdateRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, RoleBinding roleBinding)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleBinding' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");

            // A fresh RequestOptions per call, so headers and parameters from one request never
            // leak into the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON. This is the only list with an entry among the
            // project-scoped calls that send a body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The header is added only when a type is selected; a null result means no
            // Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Accept is set the same way, and the response is read as JSON into RoleBinding.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match the {org-id} placeholder in the route used below. The null check
            // above has already run, so ParameterToString never sees null here; an empty string
            // still passes that check.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // Must match {project-id} in the route. Renaming either side alone breaks the
            // substitution.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The whole RoleBinding object becomes the request body; the client serializes it.
            localVarRequestOptions.Data = roleBinding;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value.
                // Both calls must return the same text for the header to match what was tested.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both a non-empty username and a non-empty password exist.
                // Example: user "user" and password "pass" give "user:pass", which Base64-encodes
                // to "dXNlcjpwYXNz", so the header is "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Tested independently of the Basic branch above. With both credentials
                // configured, this adds a second Authorization entry after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<RoleBinding>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here runs the multicast check. A null factory skips all
            // status-based throwing.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the public method name without the WithHttpInfo
                // suffix, the same string the async variant uses.
                Exception exception = ExceptionFactory("CreateOrUpdateRoleBindingMultitenancyProject", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // Returns the full response, so callers can inspect status and headers even when the
            // factory let a response through.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a role to principal binding.
        /// 
        /// This call creates or modifies a role to principal binding. The role binding is identified by role-binding-id. If the role-binding-id is unknown, a new role-binding will be created. The role-binding-id is the unique identifier of the role-binding resource, whereas identity_source_id is the domain identifier to which the principal(s) belongs and identifying_attributes defines the uniqueness of the principal(s) within the identity domain. identifying_attributes are unique attributes like user-name for case of users, and distinguishedName and cn for the case of groups active directory domain. Since new role bindings can be created without specifying an ID in the api, there can be two bindings referring to same principal. Note: &lt;ol&gt; &lt;li&gt;If a user creates a brand new role binding with payload containing role-binding-id, identity_source_id and identifying_attributes but without _revision(which is optional), then the user would have two role binding configs referring to the same principal.&lt;/li&gt; &lt;li&gt;Make sure that not two user entries refer to same identity_source_id and identifying_attributes combination else on every NSX manager restart, you would end up seeing an alarm and audit message specifying that the intent contains duplicate role bindings. You can refer to audit log for identification of the bindings.&lt;/li&gt; &lt;/ol&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="roleBinding"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> CreateOrUpdateRoleBindingMultitenancyProjectAsync(string orgId, string projectId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> localVarResponse = await CreateOrUpdateRoleBindingMultitenancyProjectWithHttpInfoAsync(orgId, projectId, roleBinding, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status code and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a role to principal binding.
        /// 
        /// This call creates or modifies a role to principal binding. The role binding is identified by role-binding-id. If the role-binding-id is unknown, a new role-binding will be created. The role-binding-id is the unique identifier of the role-binding resource, whereas identity_source_id is the domain identifier to which the principal(s) belongs and identifying_attributes defines the uniqueness of the principal(s) within the identity domain. identifying_attributes are unique attributes like user-name for case of users, and distinguishedName and cn for the case of groups active directory domain. Since new role bindings can be created without specifying an ID in the api, there can be two bindings referring to same principal. Note: &lt;ol&gt; &lt;li&gt;If a user creates a brand new role binding with payload containing role-binding-id, identity_source_id and identifying_attributes but without _revision(which is optional), then the user would have two role binding configs referring to the same principal.&lt;/li&gt; &lt;li&gt;Make sure that not two user entries refer to same identity_source_id and identifying_attributes combination else on every NSX manager restart, you would end up seeing an alarm and audit message specifying that the intent contains duplicate role bindings. You can refer to audit log for identification of the bindings.&lt;/li&gt; &lt;/ol&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="roleBinding"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding>> CreateOrUpdateRoleBindingMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleBinding' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");

            // A new options object per call, because concurrent async calls on this instance must
            // not share headers or parameters.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The RoleBinding body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // A Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Accept is limited to JSON, matching the RoleBinding result type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must equal the {org-id} placeholder in the route below. Null was rejected
            // above; empty strings were not.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // Must equal {project-id} in the route string passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The route has no binding id, so this body alone decides which binding the PATCH
            // creates or updates.
            localVarRequestOptions.Data = roleBinding;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice; the header value is the second call's result.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a password with at least one character.
                // Example: "user" and "pass" become "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Tested after and independently of Basic. When both are configured, both
                // Authorization entries are added in that order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<RoleBinding>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The property getter runs here and throws InvalidOperationException if a multicast
            // factory was assigned.
            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous path, so one factory can treat
                // both alike.
                Exception exception = ExceptionFactory("CreateOrUpdateRoleBindingMultitenancyProject", localVarResponse);
                // The factory decides what counts as an error. Returning null passes the response
                // through.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a role to principal binding.
        /// 
        /// This call creates or modifies a role to principal binding. The role binding is identified by role-binding-id. If the role-binding-id is unknown, a new role-binding will be created. The role-binding-id is the unique identifier of the role-binding resource, whereas identity_source_id is the domain identifier to which the principal(s) belongs and identifying_attributes defines the uniqueness of the principal(s) within the identity domain. identifying_attributes are unique attributes like user-name for case of users, and distinguishedName and cn for the case of groups active directory domain. Since new role bindings can be created without specifying an ID in the api, there can be two bindings referring to same principal. Note: &lt;ol&gt; &lt;li&gt;If a user creates a brand new role binding with payload containing role-binding-id, identity_source_id and identifying_attributes but without _revision(which is optional), then the user would have two role binding configs referring to the same principal.&lt;/li&gt; &lt;li&gt;Make sure that not two user entries refer to same identity_source_id and identifying_attributes combination else on every NSX manager restart, you would end up seeing an alarm and audit message specifying that the intent contains duplicate role bindings. You can refer to audit log for identification of the bindings.&lt;/li&gt; &lt;/ol&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="roleBinding"></param>
        /// <returns>RoleBinding</returns>
        public RoleBinding CreateOrUpdateRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, RoleBinding roleBinding)
        {
            // VPC-scoped PATCH. The route adds {vpc-id} but, like the project variant, carries no
            // binding id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> localVarResponse = CreateOrUpdateRoleBindingMultitenancyVPCWithHttpInfo(orgId, projectId, vpcId, roleBinding);
            // Only Data reaches the caller. With ExceptionFactory null, an error response also
            // arrives here and its Data is returned as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a role to principal binding.
        /// 
        /// This call creates or modifies a role to principal binding. The role binding is identified by role-binding-id. If the role-binding-id is unknown, a new role-binding will be created. The role-binding-id is the unique identifier of the role-binding resource, whereas identity_source_id is the domain identifier to which the principal(s) belongs and identifying_attributes defines the uniqueness of the principal(s) within the identity domain. identifying_attributes are unique attributes like user-name for case of users, and distinguishedName and cn for the case of groups active directory domain. Since new role bindings can be created without specifying an ID in the api, there can be two bindings referring to same principal. Note: &lt;ol&gt; &lt;li&gt;If a user creates a brand new role binding with payload containing role-binding-id, identity_source_id and identifying_attributes but without _revision(which is optional), then the user would have two role binding configs referring to the same principal.&lt;/li&gt; &lt;li&gt;Make sure that not two user entries refer to same identity_source_id and identifying_attributes combination else on every NSX manager restart, you would end up seeing an alarm and audit message specifying that the intent contains duplicate role bindings. You can refer to audit log for identification of the bindings.&lt;/li&gt; &lt;/ol&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="roleBinding"></param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> CreateOrUpdateRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, RoleBinding roleBinding)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleBinding' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");

            // Fresh options per call; nothing from an earlier request is reused.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // A Content-Type header is written only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Accept: JSON, so the reply is read into RoleBinding.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This key and the two below must match {org-id}, {project-id} and {vpc-id} in the
            // route string used for the PATCH.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The VPC id is what separates this call from the project-scoped one; all three ids
            // were null-checked above, in order org, project, VPC, then body.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // The RoleBinding is serialized as the JSON body and identifies the binding, since the
            // route does not.
            localVarRequestOptions.Data = roleBinding;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header; the prefixed key is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both parts to be non-empty. Example: "user:pass" is
                // sent as "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic test, so both can be added; Bearer comes second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<RoleBinding>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // Runs the multicast check on ExceptionFactory; a null factory disables status-based
            // throwing.
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method, shared with the async variant.
                Exception exception = ExceptionFactory("CreateOrUpdateRoleBindingMultitenancyVPC", localVarResponse);
                // Only a non-null exception is thrown; otherwise the response is returned.
                if (exception != null) throw exception;
            }

            // Returns status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a role to principal binding.
        /// 
        /// This call creates or modifies a role to principal binding. The role binding is identified by role-binding-id. If the role-binding-id is unknown, a new role-binding will be created. The role-binding-id is the unique identifier of the role-binding resource, whereas identity_source_id is the domain identifier to which the principal(s) belongs and identifying_attributes defines the uniqueness of the principal(s) within the identity domain. identifying_attributes are unique attributes like user-name for case of users, and distinguishedName and cn for the case of groups active directory domain. Since new role bindings can be created without specifying an ID in the api, there can be two bindings referring to same principal. Note: &lt;ol&gt; &lt;li&gt;If a user creates a brand new role binding with payload containing role-binding-id, identity_source_id and identifying_attributes but without _revision(which is optional), then the user would have two role binding configs referring to the same principal.&lt;/li&gt; &lt;li&gt;Make sure that not two user entries refer to same identity_source_id and identifying_attributes combination else on every NSX manager restart, you would end up seeing an alarm and audit message specifying that the intent contains duplicate role bindings. You can refer to audit log for identification of the bindings.&lt;/li&gt; &lt;/ol&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="roleBinding"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> CreateOrUpdateRoleBindingMultitenancyVPCAsync(string orgId, string projectId, string vpcId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes on the thread pool rather than the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> localVarResponse = await CreateOrUpdateRoleBindingMultitenancyVPCWithHttpInfoAsync(orgId, projectId, vpcId, roleBinding, cancellationToken).ConfigureAwait(false);
            // Returns just the RoleBinding body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a role to principal binding.
        /// 
        /// This call creates or modifies a role to principal binding. The role binding is identified by role-binding-id. If the role-binding-id is unknown, a new role-binding will be created. The role-binding-id is the unique identifier of the role-binding resource, whereas identity_source_id is the domain identifier to which the principal(s) belongs and identifying_attributes defines the uniqueness of the principal(s) within the identity domain. identifying_attributes are unique attributes like user-name for case of users, and distinguishedName and cn for the case of groups active directory domain. Since new role bindings can be created without specifying an ID in the api, there can be two bindings referring to same principal. Note: &lt;ol&gt; &lt;li&gt;If a user creates a brand new role binding with payload containing role-binding-id, identity_source_id and identifying_attributes but without _revision(which is optional), then the user would have two role binding configs referring to the same principal.&lt;/li&gt; &lt;li&gt;Make sure that not two user entries refer to same identity_source_id and identifying_attributes combination else on every NSX manager restart, you would end up seeing an alarm and audit message specifying that the intent contains duplicate role bindings. You can refer to audit log for identification of the bindings.&lt;/li&gt; &lt;/ol&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="roleBinding"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding>> CreateOrUpdateRoleBindingMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'roleBinding' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");

            // Per-call options, so parallel async calls stay independent.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // A Content-Type header is set only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Accept: JSON only.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Keys must match the three placeholders in the VPC route below. A mismatch leaves
            // that segment unsubstituted by this code.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // vpc-id is the extra scope level over the project variant.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // The body identifies the binding to create or update.
            localVarRequestOptions.Data = roleBinding;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is fetched twice, once to test and once to send.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty. Example: "user"/"pass" gives
                // "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked independently of Basic, so both Authorization entries are added when
                // both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<RoleBinding>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check runs here; a null factory means no throw on error status.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous VPC call.
                Exception exception = ExceptionFactory("CreateOrUpdateRoleBindingMultitenancyVPC", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full ApiResponse, so callers can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete role-binding
        /// 
        /// Delete role-binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        public void DeleteRoleBindingMultitenancyProject(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // The response is discarded, so a failure is visible only as an exception from the
            // required-parameter checks, the client or the ExceptionFactory.
            DeleteRoleBindingMultitenancyProjectWithHttpInfo(orgId, projectId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
        }

        /// <summary>
        /// Delete role-binding
        /// 
        /// Delete role-binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");

            // New options per call; the filter parameters below are added only to this request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because a DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // With no content types offered, this header is added only if the selection is
            // non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept still asks for JSON even though the result is read as Object.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match {org-id}, {project-id} and {binding-id} in the DELETE route below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // binding-id selects the single binding to delete. Null was rejected above; an empty
            // string was not.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Each optional filter is appended only when non-null, under its wire name ("cursor",
            // "identity_source_id", "sort_by" and so on). Leaving one null omits it entirely.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The wire name is snake_case while the C# parameter is camelCase; keep the string
            // literal unchanged when renaming the parameter.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // pageSize is ulong?, so negative values cannot be passed; zero and values above 100
            // go out unchanged. Null omits page_size, and the server's own default applies.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // sortAscending is bool?, so null omits sort_ascending and the server's default order
            // applies.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // type is sent under the literal name "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and password. Example: "user:pass"
                // becomes "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic branch; with both configured, both Authorization
                // entries are added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // The multicast check runs on this read; a null factory skips status-based throwing.
            if (ExceptionFactory != null)
            {
                // The operation name is the public method name, shared with the async delete.
                Exception exception = ExceptionFactory("DeleteRoleBindingMultitenancyProject", localVarResponse);
                // A non-null result is thrown; null lets the response through.
                if (exception != null) throw exception;
            }

            // The response is typed Object because the caller only needs the status outcome.
            return localVarResponse;
        }

        /// <summary>
        /// Delete role-binding
        /// 
        /// Delete role-binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleBindingMultitenancyProjectAsync(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Nothing is returned, so failures surface only as exceptions. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            await DeleteRoleBindingMultitenancyProjectWithHttpInfoAsync(orgId, projectId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete role-binding
        /// 
        /// Delete role-binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteRoleBindingMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");

            // Fresh options for this request only.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types, because the DELETE sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when the selection is non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These three keys must match the placeholders in the DELETE route string below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The binding to delete. Only null was rejected above.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Optional filters are sent only when non-null; a null value omits the whole
            // parameter.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // ulong? rules out negatives. Null omits page_size and the server default applies.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // Null omits sort_ascending; false is sent as an explicit value.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The last optional filter, sent as "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires non-empty username and password. Example: "user"/"pass" becomes "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is tested separately, after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A multicast factory makes this read throw InvalidOperationException.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous delete.
                Exception exception = ExceptionFactory("DeleteRoleBindingMultitenancyProject", localVarResponse);
                // Thrown only if the factory returned an exception.
                if (exception != null) throw exception;
            }

            // Returned so the WithHttpInfo caller can read the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete role-binding
        /// 
        /// Delete role-binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        public void DeleteRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // The result is discarded; success means no exception was thrown.
            DeleteRoleBindingMultitenancyVPCWithHttpInfo(orgId, projectId, vpcId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
        }

        /// <summary>
        /// Delete role-binding
        /// 
        /// Delete role-binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");

            // New options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: a DELETE carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is written only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four keys below must match {org-id}, {project-id}, {vpc-id} and {binding-id} in
            // the route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The VPC level is what separates this from the project-scoped delete.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // Identifies the single binding removed. All four ids were null-checked above, in
            // route order.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Optional filters are added only when non-null, each under its snake_case wire name.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // ulong? keeps page_size non-negative; null omits it.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Sent as "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice from Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password must both be non-empty. Example: "user:pass" becomes
                // "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic; both can be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // The multicast check runs on this read.
            if (ExceptionFactory != null)
            {
                // Same name as the async VPC delete.
                Exception exception = ExceptionFactory("DeleteRoleBindingMultitenancyVPC", localVarResponse);
                // Only a non-null exception stops the call.
                if (exception != null) throw exception;
            }

            // Object-typed response; the status is what matters to callers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete role-binding
        /// 
        /// Delete role-binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleBindingMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited with ConfigureAwait(false); the task completes with no value.
            await DeleteRoleBindingMultitenancyVPCWithHttpInfoAsync(orgId, projectId, vpcId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete role-binding
        /// 
        /// Delete role-binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteRoleBindingMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");

            // Per-call options, so concurrent deletes never share state.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // A Content-Type header is added only if non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the four route placeholders below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The VPC scope of the binding.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // The binding removed by this call.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Optional query parameters are appended only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // ulong? excludes negatives; null leaves paging to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The final optional filter, sent as "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty. Example: "user"/"pass" becomes "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked independently after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs the multicast check; a null factory disables throwing on status.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous VPC delete.
                Exception exception = ExceptionFactory("DeleteRoleBindingMultitenancyVPC", localVarResponse);
                // Null from the factory means success as far as this method is concerned.
                if (exception != null) throw exception;
            }

            // Returned for status inspection by WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Information about current user through multitenant proxy.
        /// 
        /// Invokes /aaa/user-info with org and project as context to get the information of the currently authenticated user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>UserInfo</returns>
        public UserInfo GetMultitenantCurrentUserInfo(string orgId, string projectId)
        {
            // GET of the user-info resource in the org and project context. The identity is the
            // one the credentials below authenticate.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UserInfo> localVarResponse = GetMultitenantCurrentUserInfoWithHttpInfo(orgId, projectId);
            // Returns only the UserInfo body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Information about current user through multitenant proxy.
        /// 
        /// Invokes /aaa/user-info with org and project as context to get the information of the currently authenticated user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of UserInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<UserInfo> GetMultitenantCurrentUserInfoWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfo");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfo");

            // New options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON, read into UserInfo.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {org-id} in the user-info route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // Must match {project-id}. No query parameters follow for this call.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, when configured. The result depends entirely on which
                // credentials are sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials, sent only when both parts are non-empty. Example: "user:pass"
                // becomes "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is tested independently of Basic; both can be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserInfo>("/orgs/{org-id}/projects/{project-id}/aaa/user-info", localVarRequestOptions, this.Configuration);
            // The multicast check runs here.
            if (ExceptionFactory != null)
            {
                // Named after the public method, shared with the async variant.
                Exception exception = ExceptionFactory("GetMultitenantCurrentUserInfo", localVarResponse);
                // Thrown only when the factory produces an exception.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Information about current user through multitenant proxy.
        /// 
        /// Invokes /aaa/user-info with org and project as context to get the information of the currently authenticated user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserInfo</returns>
        public async System.Threading.Tasks.Task<UserInfo> GetMultitenantCurrentUserInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UserInfo> localVarResponse = await GetMultitenantCurrentUserInfoWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            // Only the UserInfo body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Information about current user through multitenant proxy.
        /// 
        /// Invokes /aaa/user-info with org and project as context to get the information of the currently authenticated user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<UserInfo>> GetMultitenantCurrentUserInfoWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfo");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfo");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {org-id} in the route string below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // Must match {project-id}; this call takes no other parameters.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty. Example: "user"/"pass" becomes "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserInfo>("/orgs/{org-id}/projects/{project-id}/aaa/user-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reading the factory runs the multicast check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous user-info call.
                Exception exception = ExceptionFactory("GetMultitenantCurrentUserInfo", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns status, headers and the UserInfo together.
            return localVarResponse;
        }

        /// <summary>
        /// Information about current user through multitenant proxy.
        /// 
        /// Invokes /aaa/user-info with org and project as context to get the information of the currently authenticated user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>UserInfo</returns>
        public UserInfo GetMultitenantCurrentUserInfoVPC(string orgId, string projectId, string vpcId)
        {
            // Same user-info lookup, with the VPC added to the route as context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UserInfo> localVarResponse = GetMultitenantCurrentUserInfoVPCWithHttpInfo(orgId, projectId, vpcId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Information about current user through multitenant proxy.
        /// 
        /// Invokes /aaa/user-info with org and project as context to get the information of the currently authenticated user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <returns>ApiResponse of UserInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<UserInfo> GetMultitenantCurrentUserInfoVPCWithHttpInfo(string orgId, string projectId, string vpcId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");

            // Per-call options.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET, so no body and no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only if non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three keys below must match the placeholders in the VPC user-info route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The VPC level; all three ids were null-checked above, in route order.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only with non-empty username and password. Example: "user:pass" becomes
                // "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserInfo>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/user-info", localVarRequestOptions, this.Configuration);
            // The multicast check runs on this read.
            if (ExceptionFactory != null)
            {
                // Named after the public VPC method.
                Exception exception = ExceptionFactory("GetMultitenantCurrentUserInfoVPC", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Information about current user through multitenant proxy.
        /// 
        /// Invokes /aaa/user-info with org and project as context to get the information of the currently authenticated user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserInfo</returns>
        public async System.Threading.Tasks.Task<UserInfo> GetMultitenantCurrentUserInfoVPCAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<UserInfo> localVarResponse = await GetMultitenantCurrentUserInfoVPCWithHttpInfoAsync(orgId, projectId, vpcId, cancellationToken).ConfigureAwait(false);
            // Returns the UserInfo body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Information about current user through multitenant proxy.
        /// 
        /// Invokes /aaa/user-info with org and project as context to get the information of the currently authenticated user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<UserInfo>> GetMultitenantCurrentUserInfoVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match {org-id}, {project-id} and {vpc-id} in the route below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The VPC scope. Null was rejected above; an empty string was not.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty. Example: "user"/"pass" becomes "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked after, and independently of, Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserInfo>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/user-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check runs here.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous VPC user-info call.
                Exception exception = ExceptionFactory("GetMultitenantCurrentUserInfoVPC", localVarResponse);
                // A null result means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            // Status, headers and data together.
            return localVarResponse;
        }

        /// <summary>
        /// Get role-binding for a particular role-binder by id.
        /// 
        /// Get role-binding for a particular role-binder by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <returns>RoleBinding</returns>
        public RoleBinding GetRoleBindingMultitenancyProject(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // GET of one binding by id. The optional list-style filters are still sent as query
            // parameters when non-null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> localVarResponse = GetRoleBindingMultitenancyProjectWithHttpInfo(orgId, projectId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
            // Only the RoleBinding body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get role-binding for a particular role-binder by id.
        /// 
        /// Get role-binding for a particular role-binder by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> GetRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");

            // New options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON, read into RoleBinding.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match {org-id}, {project-id} and {binding-id} in the route below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The binding fetched. Null was rejected above; an empty string still reaches the
            // route.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Each optional parameter is appended only when non-null, under its literal wire name.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The snake_case string is what the server sees; renaming the C# parameter must not
            // change it.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // ulong? keeps page_size non-negative. Null omits it and the server's default applies.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // Null omits sort_ascending; false is sent explicitly.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Sent as "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and password. Example: "user:pass" becomes "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Tested independently of Basic, so both can be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBinding>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // The multicast check runs on this read.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("GetRoleBindingMultitenancyProject", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // Full response for callers that need the status.
            return localVarResponse;
        }

        /// <summary>
        /// Get role-binding for a particular role-binder by id.
        /// 
        /// Get role-binding for a particular role-binder by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> GetRoleBindingMultitenancyProjectAsync(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> localVarResponse = await GetRoleBindingMultitenancyProjectWithHttpInfoAsync(orgId, projectId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the RoleBinding is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get role-binding for a particular role-binder by id.
        /// 
        /// Get role-binding for a particular role-binder by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding>> GetRoleBindingMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only if non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the route placeholders below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The binding id in the path.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Optional parameters are sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // ulong? excludes negatives; null omits page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Sent as "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty. Example: "user"/"pass" becomes "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBinding>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check runs here.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous call.
                Exception exception = ExceptionFactory("GetRoleBindingMultitenancyProject", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // The full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get role-bindings for a particular role-binder by id.
        /// 
        /// Get role-bindings for a particular role-binder by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <returns>RoleBinding</returns>
        public RoleBinding GetRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // GET of one binding within a VPC, by id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> localVarResponse = GetRoleBindingMultitenancyVPCWithHttpInfo(orgId, projectId, vpcId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
            // Returns the body only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get role-bindings for a particular role-binder by id.
        /// 
        /// Get role-bindings for a particular role-binder by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> GetRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");

            // Per-call options.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four keys below must match the route's placeholders.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The VPC level of the scope.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // The binding fetched. All four ids were null-checked above, in route order.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Filters are appended only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // ulong? rules out negatives; null leaves page size to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Sent as "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty. Example: "user:pass" becomes "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBinding>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // The multicast check runs on this read.
            if (ExceptionFactory != null)
            {
                // Named after the public method.
                Exception exception = ExceptionFactory("GetRoleBindingMultitenancyVPC", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get role-bindings for a particular role-binder by id.
        /// 
        /// Get role-bindings for a particular role-binder by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> GetRoleBindingMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding> localVarResponse = await GetRoleBindingMultitenancyVPCWithHttpInfoAsync(orgId, projectId, vpcId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // The RoleBinding only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get role-bindings for a particular role-binder by id.
        /// 
        /// Get role-bindings for a particular role-binder by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBinding>> GetRoleBindingMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only if non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the four placeholders in the route below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The VPC scope.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // The binding id. Only null was rejected above.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId)); // path parameter
            // Optional parameters are added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // ulong? keeps page_size non-negative; null omits it.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Sent as "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty. Example: "user"/"pass" becomes "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked independently after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBinding>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check runs here.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous VPC get.
                Exception exception = ExceptionFactory("GetRoleBindingMultitenancyVPC", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Status, headers and data.
            return localVarResponse;
        }

        /// <summary>
        /// Get role-bindings for an org/project for multiple role-binders.
        /// 
        /// Get role-bindings for an org/project for multiple role-binders.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <returns>RoleBindingListResult</returns>
        public RoleBindingListResult ListRoleBindingsMultitenancyProject(string orgId, string projectId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // One page of the project's bindings. Pass the returned cursor back in to fetch the
            // next page.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBindingListResult> localVarResponse = ListRoleBindingsMultitenancyProjectWithHttpInfo(orgId, projectId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
            // Only the list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get role-bindings for an org/project for multiple role-binders.
        /// 
        /// Get role-bindings for an org/project for multiple role-binders.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <returns>ApiResponse of RoleBindingListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBindingListResult> ListRoleBindingsMultitenancyProjectWithHttpInfo(string orgId, string projectId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyProject");

            // New options per call, so a cursor from one page never sticks to another request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON, read into RoleBindingListResult.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {org-id} in the list route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // Must match {project-id}. The list route has no binding id.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // A null cursor omits the parameter, which requests the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Every filter is sent only when non-null, so all-null arguments list every binding in
            // the project.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // ulong? rules out negatives. Zero is sent as given; null omits page_size and the
            // server's default applies.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // Null omits sort_ascending; false asks for descending order explicitly.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is sent only when set; otherwise ordering is the server's choice.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Sent as "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty. Example: "user:pass" becomes "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBindingListResult>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // The multicast check runs on this read.
            if (ExceptionFactory != null)
            {
                // Named after the public list method.
                Exception exception = ExceptionFactory("ListRoleBindingsMultitenancyProject", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response, including headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get role-bindings for an org/project for multiple role-binders.
        /// 
        /// Get role-bindings for an org/project for multiple role-binders.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBindingListResult</returns>
        public async System.Threading.Tasks.Task<RoleBindingListResult> ListRoleBindingsMultitenancyProjectAsync(string orgId, string projectId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBindingListResult> localVarResponse = await ListRoleBindingsMultitenancyProjectWithHttpInfoAsync(orgId, projectId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // The list result only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get role-bindings for an org/project for multiple role-binders.
        /// 
        /// Get role-bindings for an org/project for multiple role-binders.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBindingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBindingListResult>> ListRoleBindingsMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyProject");

            // Fresh options per call, keeping cursors of concurrent listings apart.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {org-id}.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // Must match {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // A null cursor asks for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Filters are sent only when non-null; with all of them null, every binding is listed.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // ulong? keeps page_size non-negative; null defers to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Sent as "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty. Example: "user"/"pass" becomes "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Tested independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBindingListResult>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check runs here.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous list.
                Exception exception = ExceptionFactory("ListRoleBindingsMultitenancyProject", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // The full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get role-bindings for a particular role-binder.
        /// 
        /// Get role-bindings for a particular role-binder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <returns>RoleBindingListResult</returns>
        public RoleBindingListResult ListRoleBindingsMultitenancyVPC(string orgId, string projectId, string vpcId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // One page of the VPC's bindings. Page through by passing back the returned cursor.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBindingListResult> localVarResponse = ListRoleBindingsMultitenancyVPCWithHttpInfo(orgId, projectId, vpcId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
            // Only the list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get role-bindings for a particular role-binder.
        /// 
        /// Get role-bindings for a particular role-binder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <returns>ApiResponse of RoleBindingListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBindingListResult> ListRoleBindingsMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");

            // New options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only if non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three keys below must match the VPC list route's placeholders.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The VPC scope. All three ids were null-checked above.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // A null cursor requests the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Filters are added only when non-null.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // ulong? excludes negatives; null leaves page size to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Sent as "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty. Example: "user:pass" becomes "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBindingListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // The multicast check runs on this read.
            if (ExceptionFactory != null)
            {
                // Named after the public VPC list method.
                Exception exception = ExceptionFactory("ListRoleBindingsMultitenancyVPC", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get role-bindings for a particular role-binder.
        /// 
        /// Get role-bindings for a particular role-binder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBindingListResult</returns>
        public async System.Threading.Tasks.Task<RoleBindingListResult> ListRoleBindingsMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBindingListResult> localVarResponse = await ListRoleBindingsMultitenancyVPCWithHttpInfoAsync(orgId, projectId, vpcId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // The list result only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get role-bindings for a particular role-binder.
        /// 
        /// Get role-bindings for a particular role-binder.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="identitySourceId">Identity source id. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="identitySourceType">Identity source type. If not set then the filter gets all the bindings.
        /// (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="name">Name of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="path">Path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="role">Role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="rootPath">Root path of the role. If not set then the filter gets all the bindings. (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">The type of the principal identity. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBindingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RoleBindingListResult>> ListRoleBindingsMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default(string), string identitySourceId = default(string), string identitySourceType = default(string), string includedFields = default(string), string name = default(string), ulong? pageSize = default(ulong?), string path = default(string), string role = default(string), string rootPath = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string type = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the route placeholders below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The VPC scope.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // Null cursor means first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Filters are sent only when non-null.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId)); // query parameter
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name)); // query parameter
            // ulong? keeps page_size non-negative; null omits it.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path)); // query parameter
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role)); // query parameter
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Sent as "type".
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty. Example: "user"/"pass" becomes "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked independently after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBindingListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check runs here.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous VPC list.
                Exception exception = ExceptionFactory("ListRoleBindingsMultitenancyVPC", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Status, headers and data.
            return localVarResponse;
        }

        /// <summary>
        /// Get roles for a org/project. 
        /// 
        /// Get roles for a org/project. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="scope">Role is applicable to the resources having this entitygroup and project path
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoleListResult</returns>
        public RoleListResult ListRolesOfOrgMultitenancyProject(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Lists roles, not bindings. The only filter here is scope, instead of the identity
            // filters the binding calls take.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleListResult> localVarResponse = ListRolesOfOrgMultitenancyProjectWithHttpInfo(orgId, projectId, cursor, includedFields, pageSize, scope, sortAscending, sortBy);
            // Only the RoleListResult is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get roles for a org/project. 
        /// 
        /// Get roles for a org/project. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="scope">Role is applicable to the resources having this entitygroup and project path
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoleListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RoleListResult> ListRolesOfOrgMultitenancyProjectWithHttpInfo(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyProject");

            // New options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON, read into RoleListResult.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {org-id} in the roles route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // Must match {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // A null cursor requests the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong? rules out negatives; null omits page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // scope is sent only when non-null; null leaves the role list unfiltered by scope.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is sent only when set.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty. Example: "user:pass" becomes "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleListResult>("/orgs/{org-id}/projects/{project-id}/aaa/roles", localVarRequestOptions, this.Configuration);
            // The multicast check runs on this read.
            if (ExceptionFactory != null)
            {
                // Named after the public roles method.
                Exception exception = ExceptionFactory("ListRolesOfOrgMultitenancyProject", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get roles for a org/project. 
        /// 
        /// Get roles for a org/project. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="scope">Role is applicable to the resources having this entitygroup and project path (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleListResult</returns>
        public async System.Threading.Tasks.Task<RoleListResult> ListRolesOfOrgMultitenancyProjectAsync(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleListResult> localVarResponse = await ListRolesOfOrgMultitenancyProjectWithHttpInfoAsync(orgId, projectId, cursor, includedFields, pageSize, scope, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The role list only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get roles for a org/project. 
        /// 
        /// Get roles for a org/project. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="scope">Role is applicable to the resources having this entitygroup and project path (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RoleListResult>> ListRolesOfOrgMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyProject");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only if non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {org-id}.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // Must match {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // A null cursor means the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong? keeps page_size non-negative; null defers to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null omits scope.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty. Example: "user"/"pass" becomes "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Tested independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleListResult>("/orgs/{org-id}/projects/{project-id}/aaa/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check runs here.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous roles call.
                Exception exception = ExceptionFactory("ListRolesOfOrgMultitenancyProject", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // The full ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Get roles for a org/project/vpc. 
        /// 
        /// Get roles for a org/project/vpc. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="scope">Role is applicable to the resources having this entitygroup and project path
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoleListResult</returns>
        public RoleListResult ListRolesOfOrgMultitenancyVPC(string orgId, string projectId, string vpcId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Lists roles in the VPC context; scope is the only filter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleListResult> localVarResponse = ListRolesOfOrgMultitenancyVPCWithHttpInfo(orgId, projectId, vpcId, cursor, includedFields, pageSize, scope, sortAscending, sortBy);
            // Only the role list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get roles for a org/project/vpc. 
        /// 
        /// Get roles for a org/project/vpc. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)
        /// (optional, default to 100)</param>
        /// <param name="scope">Role is applicable to the resources having this entitygroup and project path
        /// (optional)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoleListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RoleListResult> ListRolesOfOrgMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");

            // New options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header is added only when non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three keys below must match the VPC roles route's placeholders.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The VPC scope; all three ids were null-checked above.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // A null cursor requests the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong? excludes negatives; null omits page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null omits scope.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty. Example: "user:pass" becomes "Basic dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/roles", localVarRequestOptions, this.Configuration);
            // The multicast check runs on this read.
            if (ExceptionFactory != null)
            {
                // Named after the public VPC roles method.
                Exception exception = ExceptionFactory("ListRolesOfOrgMultitenancyVPC", localVarResponse);
                // Thrown only when non-null.
                if (exception != null) throw exception;
            }

            // The full response.
            return localVarResponse;
        }

        /// <summary>
        /// Get roles for a org/project/vpc. 
        /// 
        /// Get roles for a org/project/vpc. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="scope">Role is applicable to the resources having this entitygroup and project path (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleListResult</returns>
        public async System.Threading.Tasks.Task<RoleListResult> ListRolesOfOrgMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RoleListResult> localVarResponse = await ListRolesOfOrgMultitenancyVPCWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includedFields, pageSize, scope, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // The role list only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get roles for a org/project/vpc. 
        /// 
        /// Get roles for a org/project/vpc. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result
        /// (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 100)</param>
        /// <param name="scope">Role is applicable to the resources having this entitygroup and project path (optional)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RoleListResult>> ListRolesOfOrgMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string scope = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");

            // Fresh options per call.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET, no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept: JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the three placeholders in the route below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The VPC scope.
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // Null cursor means first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong? keeps page_size non-negative; null leaves it to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null omits scope.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope)); // query parameter
            // Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty. Example: "user"/"pass" becomes "Basic
                // dXNlcjpwYXNz".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Checked independently after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The multicast check runs here.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous VPC roles call.
                Exception exception = ExceptionFactory("ListRolesOfOrgMultitenancyVPC", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Status, headers and data together.
            return localVarResponse;
        }
    }
}
