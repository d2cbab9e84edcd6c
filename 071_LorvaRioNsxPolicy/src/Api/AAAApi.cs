using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AAAApi : IDisposable, IAAAApi, IAAAApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IAAAApiAsync
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// </summary>
        /// <returns></returns>
        public AAAApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public AAAApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only client is checked. A null basePath is handed on to MergeConfigurations, which
            // settles the effective base path together with GlobalConfiguration.Instance.
            if (client == null) throw new System.ArgumentNullException("client");

            // The merge has to happen before the ApiClient is built, because ApiClient takes its
            // base path from the merged Configuration, not from the basePath argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // This instance creates the ApiClient and so owns it; Dispose releases it. The
            // handler, when given, is passed straight through to ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // The same ApiClient backs both the sync and the async property. Replacing one
            // property later leaves the other pointing at this ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overwrites the field default, so status checking is active from the first call.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public AAAApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // Values from the supplied configuration are merged with GlobalConfiguration.Instance.
            // The result is a new object, and the argument itself is not stored.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // As in the other HttpClient constructor, the ApiClient uses the merged base path and
            // is owned and disposed by this instance.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // Both client properties share one ApiClient, so sync and async calls go through the
            // same HttpClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // All three constructors end with the same default factory, so behaviour on error
            // responses does not depend on which constructor was used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public AAAApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // On this path no ApiClient is created. ApiClient stays null, Dispose does nothing,
            // and the caller keeps ownership of both clients passed in.
            if (client == null) throw new ArgumentNullException("client");
            // Both clients are required even for callers that use only the sync or only the async
            // methods.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects here, unlike the HttpClient
            // constructors, where both are the same ApiClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given, with no merge against
            // GlobalConfiguration.Instance, unlike the two HttpClient constructors.
            this.Configuration = configuration;
            // ApiClient is never set on this path, so it stays null and Dispose skips it.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes ready-made clients and
            // leaves ApiClient null. Clients supplied by the caller are never disposed here.
            this.ApiClient?.Dispose();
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
            // This reads the current Configuration, so it reflects any Configuration assigned
            // after construction.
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
            get
            {
                // A multicast delegate passes through the setter unchecked and is rejected only
                // here, on read. The error therefore surfaces on the next API call, which reads
                // ExceptionFactory after every request, not when the delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is returned as is. Every call site tests for null and then skips
                // status checking entirely.
                return _exceptionFactory;
            }
            // Assigning null turns off exception creation: every call then returns its ApiResponse
            // whatever the status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initial Role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="newRole"></param>
        /// <returns>NewRole</returns>
        public NewRole CloneRole(string role, NewRole newRole)
        {
            // All argument checks and status handling happen in the WithHttpInfo method. This
            // wrapper adds nothing but the unwrap below.
            ApiResponse<NewRole> localVarResponse = CloneRoleWithHttpInfo(role, newRole);
            // Only the deserialized body is returned; status code and headers are dropped. Call
            // CloneRoleWithHttpInfo when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Initial Role
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="newRole"></param>
        /// <returns>ApiResponse of NewRole</returns>
        public ApiResponse< NewRole > CloneRoleWithHttpInfo(string role, NewRole newRole)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->CloneRole");
            // verify the required parameter 'newRole' is set
            if (newRole == null)
                throw new ApiException(400, "Missing required parameter 'newRole' when calling AAAApi->CloneRole");

            // The null checks above run before any state is built, so a missing argument raises
            // ApiException with status 400 locally and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The NewRole body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is accepted, matching the NewRole type the response is deserialized into.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector receives the whole list; this operation offers only JSON.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is picked from the list above in the same way as Content-Type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is added only for a non-null result.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "role" matches the {role} placeholder in the request path below; keep the
            // two names in step.
            localVarRequestOptions.PathParameters.Add("role", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(role, null)); // path parameter
            // role in the path names the role to clone, and newRole in the body describes the
            // copy.
            localVarRequestOptions.Data = newRole;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is literally "ApiKeyAuth". GetApiKeyWithPrefix is called a
                // second time here rather than reusing the value tested above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic runs only when both the username and the password are non-empty. Username
                // and password are joined with a colon and Base64-encoded; for example, "admin:pw"
                // becomes "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This entry goes under the same Authorization key as the Basic entry above and is
                // added after it. With both a username/password and an access token configured,
                // the header collection receives two Authorization values.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<NewRole>("/aaa/roles/{role}?action=clone", localVarRequestOptions, this.Configuration);
            // The factory is consulted after the request returns, for every status code. It alone
            // decides whether the response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so that the exception can say which call failed.
                Exception exception = ExceptionFactory("CloneRole", localVarResponse);
                // A null result means the response counts as success and is returned unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned, with status code and headers, and not only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Initial Role (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="newRole"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NewRole</returns>
        public async System.Threading.Tasks.Task<NewRole> CloneRoleAsync(string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            ApiResponse<NewRole> localVarResponse = await CloneRoleWithHttpInfoAsync(role, newRole, cancellationToken).ConfigureAwait(false);
            // As in the sync form, only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Initial Role (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="newRole"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NewRole)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<NewRole>> CloneRoleWithHttpInfoAsync(string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->CloneRole");
            // verify the required parameter 'newRole' is set
            if (newRole == null)
                throw new ApiException(400, "Missing required parameter 'newRole' when calling AAAApi->CloneRole");

            // Because this method is async, an ApiException from the null checks above is stored
            // in the returned task and surfaces when the task is awaited, not at the call itself.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Request and response are both JSON, as in the sync form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same non-null rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must stay "role" to match the {role} placeholder in the path passed to
            // PostAsync.
            localVarRequestOptions.PathParameters.Add("role", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(role, null)); // path parameter
            // The NewRole body goes out as JSON, as in the sync form.
            localVarRequestOptions.Data = newRole;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached whenever a key is configured, independent of the
                // two Authorization schemes below.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same Authorization key, exactly as in the
                // sync form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<NewRole>("/aaa/roles/{role}?action=clone", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. Once the response is back, status
            // handling runs without further cancellation checks.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CloneRole", localVarResponse);
                // An exception created by the factory is thrown from inside the async method, so
                // it faults the returned task.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned; CloneRoleAsync unwraps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Establish Authenticated Session XSRF-TOKEN is returned as a cookie and value is required to be returned as header for HTTP methods that alter system state such as POST, PUT, PATCH or DELETE. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <returns></returns>
        public void CreateAuthenticatedSession(SessionAuthenticationCredentials sessionAuthenticationCredentials)
        {
            // The response is discarded. The summary says the XSRF-TOKEN arrives as a cookie, so
            // callers that need its value cannot get it from this method.
            CreateAuthenticatedSessionWithHttpInfo(sessionAuthenticationCredentials);
        }

        /// <summary>
        /// Establish Authenticated Session XSRF-TOKEN is returned as a cookie and value is required to be returned as header for HTTP methods that alter system state such as POST, PUT, PATCH or DELETE. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> CreateAuthenticatedSessionWithHttpInfo(SessionAuthenticationCredentials sessionAuthenticationCredentials)
        {
            // verify the required parameter 'sessionAuthenticationCredentials' is set
            if (sessionAuthenticationCredentials == null)
                throw new ApiException(400, "Missing required parameter 'sessionAuthenticationCredentials' when calling AAAApi->CreateAuthenticatedSession");

            // The null check above rejects missing credentials with status 400 before any request
            // is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/x-www-form-urlencoded"
            };
            // Responses are accepted as JSON even though this operation returns no typed body.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is set only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen and added on the same non-null rule.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The credentials object is the request body; there are no path or query parameters.
            localVarRequestOptions.Data = sessionAuthenticationCredentials;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Session creation still attaches any configured API key, so a client with a key
                // sends it along with the credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Configured Basic credentials are sent as well, next to the credentials body.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured access token is likewise added after any Basic entry, under the
                // same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/session/create", localVarRequestOptions, this.Configuration);
            // The factory sees the response before it is returned, and a failed login turns into
            // an exception only if the factory returns one.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is "CreateAuthenticatedSession", which the
                // exception can use to name the call.
                Exception exception = ExceptionFactory("CreateAuthenticatedSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with its headers, to any caller that uses this form.
            return localVarResponse;
        }

        /// <summary>
        /// Establish Authenticated Session XSRF-TOKEN is returned as a cookie and value is required to be returned as header for HTTP methods that alter system state such as POST, PUT, PATCH or DELETE.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateAuthenticatedSessionAsync(SessionAuthenticationCredentials sessionAuthenticationCredentials, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and discarded, so the async void-style form also gives no
            // access to headers.
            await CreateAuthenticatedSessionWithHttpInfoAsync(sessionAuthenticationCredentials, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Establish Authenticated Session XSRF-TOKEN is returned as a cookie and value is required to be returned as header for HTTP methods that alter system state such as POST, PUT, PATCH or DELETE.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateAuthenticatedSessionWithHttpInfoAsync(SessionAuthenticationCredentials sessionAuthenticationCredentials, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sessionAuthenticationCredentials' is set
            if (sessionAuthenticationCredentials == null)
                throw new ApiException(400, "Missing required parameter 'sessionAuthenticationCredentials' when calling AAAApi->CreateAuthenticatedSession");

            // The ApiException for null credentials ends up in the returned task, not thrown at
            // the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                 "application/x-www-form-urlencoded"
            };
            // Accept is JSON, as in the sync form.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The credentials are the only payload.
            localVarRequestOptions.Data = sessionAuthenticationCredentials;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // As in the sync form, a configured API key goes along with the session request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials from Configuration are added independently of the body
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after Basic under the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/session/create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Status handling runs after the awaited post completes; cancellation applies only to
            // the HTTP call.
            if (ExceptionFactory != null)
            {
                // The operation name matches the sync form, so both paths report failures alike.
                Exception exception = ExceptionFactory("CreateAuthenticatedSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the raw response for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a role by the given identifier
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="roleWithFeatures"></param>
        /// <returns>RoleWithFeatures</returns>
        public RoleWithFeatures CreateOrUpdateRole(string role, RoleWithFeatures roleWithFeatures)
        {
            // Checks and status handling live in CreateOrUpdateRoleWithHttpInfo; this only
            // unwraps.
            ApiResponse<RoleWithFeatures> localVarResponse = CreateOrUpdateRoleWithHttpInfo(role, roleWithFeatures);
            // Only the returned RoleWithFeatures is passed back; headers and status are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a role by the given identifier
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="roleWithFeatures"></param>
        /// <returns>ApiResponse of RoleWithFeatures</returns>
        public ApiResponse< RoleWithFeatures > CreateOrUpdateRoleWithHttpInfo(string role, RoleWithFeatures roleWithFeatures)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->CreateOrUpdateRole");
            // verify the required parameter 'roleWithFeatures' is set
            if (roleWithFeatures == null)
                throw new ApiException(400, "Missing required parameter 'roleWithFeatures' when calling AAAApi->CreateOrUpdateRole");

            // Both role and roleWithFeatures are required; a null in either stops the call with
            // status 400 before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The role definition is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is parsed as JSON into RoleWithFeatures.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only when one is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same non-null rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "role" pairs with the {role} placeholder in the PUT path below.
            localVarRequestOptions.PathParameters.Add("role", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(role, null)); // path parameter
            // PUT sends the whole RoleWithFeatures; the role in the path names the target of the
            // create or update.
            localVarRequestOptions.Data = roleWithFeatures;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header below.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a Bearer entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<RoleWithFeatures>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful creates and updates.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateRole", localVarResponse);
                // Nothing is thrown when the factory returns null, and the response is returned as
                // is.
                if (exception != null) throw exception;
            }

            // The ApiResponse keeps the status code, so callers can tell what the server reported.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a role by the given identifier
        ///  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="roleWithFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleWithFeatures</returns>
        public async System.Threading.Tasks.Task<RoleWithFeatures> CreateOrUpdateRoleAsync(string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<RoleWithFeatures> localVarResponse = await CreateOrUpdateRoleWithHttpInfoAsync(role, roleWithFeatures, cancellationToken).ConfigureAwait(false);
            // Only the body of the awaited response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a role by the given identifier
        ///  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="roleWithFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleWithFeatures)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleWithFeatures>> CreateOrUpdateRoleWithHttpInfoAsync(string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->CreateOrUpdateRole");
            // verify the required parameter 'roleWithFeatures' is set
            if (roleWithFeatures == null)
                throw new ApiException(400, "Missing required parameter 'roleWithFeatures' when calling AAAApi->CreateOrUpdateRole");

            // The null checks above fault the returned task instead of throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON, as in the sync form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match {role} in the path given to PutAsync.
            localVarRequestOptions.PathParameters.Add("role", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(role, null)); // path parameter
            // The complete role definition is the body of the PUT.
            localVarRequestOptions.Data = roleWithFeatures;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured, independent of the other schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only for a non-empty username with a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key, as in the sync form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<RoleWithFeatures>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs once the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateRole", localVarResponse);
                // A non-null exception from the factory faults the returned task.
                if (exception != null) throw exception;
            }

            // The caller receives the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding"></param>
        /// <returns>RoleBinding</returns>
        public RoleBinding CreateRoleBinding(RoleBinding roleBinding)
        {
            // All checks are in CreateRoleBindingWithHttpInfo.
            ApiResponse<RoleBinding> localVarResponse = CreateRoleBindingWithHttpInfo(roleBinding);
            // Only the deserialized RoleBinding is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding"></param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public ApiResponse< RoleBinding > CreateRoleBindingWithHttpInfo(RoleBinding roleBinding)
        {
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->CreateRoleBinding");

            // roleBinding is the only required argument; null is rejected with status 400 before a
            // request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The binding is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is deserialized as JSON into RoleBinding.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added on the same rule.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Unlike UpdateRoleBinding, no binding id goes in the path; the POST targets the
            // collection, and everything about the binding travels in the body.
            localVarRequestOptions.Data = roleBinding;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added whenever a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a password of non-zero length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry comes after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RoleBinding>("/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // The factory decides about every status, success included.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRoleBinding", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a role binding (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> CreateRoleBindingAsync(RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<RoleBinding> localVarResponse = await CreateRoleBindingWithHttpInfoAsync(roleBinding, cancellationToken).ConfigureAwait(false);
            // The wrapper returns only the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a role binding (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBinding>> CreateRoleBindingWithHttpInfoAsync(RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->CreateRoleBinding");

            // A null roleBinding faults the returned task with status 400 and sends nothing.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the sync form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The binding is the whole payload of the POST to the collection path.
            localVarRequestOptions.Data = roleBinding;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both parts of the credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RoleBinding>("/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Status handling runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRoleBinding", localVarResponse);
                // Only a non-null factory result faults the task.
                if (exception != null) throw exception;
            }

            // The caller receives status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// Removes stale role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <returns></returns>
        public void DeleteAllStaleRoleBindings(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default)
        {
            // Every filter is forwarded unchanged; with all of them null the request carries no
            // filter parameters at all.
            DeleteAllStaleRoleBindingsWithHttpInfo(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
        }

        /// <summary>
        /// Removes stale role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteAllStaleRoleBindingsWithHttpInfo(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default)
        {
            // No argument is required, so there are no checks before the options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no request body is sent.
            String[] _contentTypes = new String[] {
            };
            // Only JSON responses are accepted, although the call returns no typed body.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, the header is added only if the selector still returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added on the same non-null rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when it is non-null. An omitted filter is left out of the
            // query string, not sent empty.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name));
            // pageSize is compared with null only, so a value of 0 is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // sortAscending is sent whenever it has a value, false included; only null leaves it
            // out.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The query parameters are added in alphabetical order of their wire names.
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the two Authorization schemes.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only for a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/aaa/role-bindings?action=delete_stale_bindings", localVarRequestOptions, this.Configuration);
            // The request path already carries action=delete_stale_bindings in its own query
            // string; the filters above travel through QueryParameters.
            if (ExceptionFactory != null)
            {
                // The name passed matches the method, so any exception names this operation.
                Exception exception = ExceptionFactory("DeleteAllStaleRoleBindings", localVarResponse);
                // Nothing is thrown when the factory returns null.
                if (exception != null) throw exception;
            }

            // Only the status and headers are of interest, since the body type is Object.
            return localVarResponse;
        }

        /// <summary>
        /// Removes stale role bindings (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAllStaleRoleBindingsAsync(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed on so the HTTP call can be cancelled.
            await DeleteAllStaleRoleBindingsWithHttpInfoAsync(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes stale role bindings (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAllStaleRoleBindingsWithHttpInfoAsync(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // No required arguments, so nothing can fault the task before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty: no body goes with this POST.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null filters become query parameters, as in the sync form.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name));
            // A pageSize of 0 is sent, since only null is skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // false is sent for sortAscending; only null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both parts of the credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/aaa/role-bindings?action=delete_stale_bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteAllStaleRoleBindings", localVarResponse);
                // A non-null exception faults the returned task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the role with the given name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <returns></returns>
        public void DeleteRole(string role)
        {
            // The response is discarded; use DeleteRoleWithHttpInfo to see the status.
            DeleteRoleWithHttpInfo(role);
        }

        /// <summary>
        /// Delete the role with the given name
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteRoleWithHttpInfo(string role)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->DeleteRole");

            // A null role is rejected with status 400 before anything is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because DELETE sends no body here.
            String[] _contentTypes = new String[] {
            };
            // Accept is JSON even though the body type is Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only if the selector returns a value for the empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the non-null rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "role" must match {role} in the DELETE path below.
            localVarRequestOptions.PathParameters.Add("role", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(role, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is built only from a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds Bearer after Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration);
            // The factory sees the DELETE response whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRole", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returned so callers of the WithHttpInfo form can check the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the role with the given name (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleAsync(string role, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is discarded.
            await DeleteRoleWithHttpInfoAsync(role, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the role with the given name (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleWithHttpInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->DeleteRole");

            // A null role faults the task instead of throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key pairs with {role} in the path given to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("role", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(role, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credential parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Status handling runs after the awaited DELETE.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRole", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a specific role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <returns></returns>
        public void DeleteRoleBinding(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default)
        {
            // All twelve filters are forwarded with bindingId; only bindingId is required.
            DeleteRoleBindingWithHttpInfo(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
        }

        /// <summary>
        /// Delete a specific role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteRoleBindingWithHttpInfo(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->DeleteRoleBinding");

            // A null bindingId is rejected with status 400; the optional filters are never
            // checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, hence the empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if one is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added on the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is "binding-id" with a hyphen, matching the {binding-id} placeholder in the
            // path; the C# name bindingId differs from it.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter
            // Each optional filter becomes a query parameter only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name));
            // A pageSize of 0 is sent; only null leaves it out.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // false is sent for sortAscending; null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The filters go on the query string next to the binding id in the path.
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // The factory sees every DELETE response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRoleBinding", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Callers of this form can read the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a specific role binding (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleBindingAsync(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is awaited and then discarded.
            await DeleteRoleBindingWithHttpInfoAsync(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a specific role binding (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleBindingWithHttpInfoAsync(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->DeleteRoleBinding");

            // A null bindingId faults the returned task with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "binding-id" key must match the hyphenated placeholder in the DeleteAsync path.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter
            // Optional filters are added only when non-null, as in the sync form.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name));
            // pageSize 0 is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // false is sent for sortAscending; null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is built only when both credential parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited DELETE.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRoleBinding", localVarResponse);
                // A non-null exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Authenticated Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void DestroyAuthenticatedSession()
        {
            // The response is discarded, so the caller cannot see whether the server ended a
            // session.
            DestroyAuthenticatedSessionWithHttpInfo();
        }

        /// <summary>
        /// Delete Authenticated Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DestroyAuthenticatedSessionWithHttpInfo()
        {
            // There are no arguments, so nothing is checked before the options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // POST with no body, hence the empty list.
            String[] _contentTypes = new String[] {
            };
            // Accept is JSON although the body type is Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Configured credentials of every scheme are still attached when the session is
                // destroyed.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added when both username and password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/session/destroy", localVarRequestOptions, this.Configuration);
            // The factory decides whether the logout response is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DestroyAuthenticatedSession", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The raw response is returned for callers that need it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Authenticated Session (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DestroyAuthenticatedSessionAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is discarded.
            await DestroyAuthenticatedSessionWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Authenticated Session (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DestroyAuthenticatedSessionWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // No arguments, so nothing can fault the task before the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/session/destroy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Status handling follows the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DestroyAuthenticatedSession", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get all role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <returns>RoleBindingListResult</returns>
        public RoleBindingListResult GetAllRoleBindings(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default)
        {
            // With every filter null, the request is sent with no query parameters.
            ApiResponse<RoleBindingListResult> localVarResponse = GetAllRoleBindingsWithHttpInfo(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
            // Only the list result is returned; its cursor, if any, is what feeds the next call's
            // cursor argument.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <returns>ApiResponse of RoleBindingListResult</returns>
        public ApiResponse< RoleBindingListResult > GetAllRoleBindingsWithHttpInfo(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default)
        {
            // No argument is required, so no checks come first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, hence the empty list.
            String[] _contentTypes = new String[] {
            };
            // The result is parsed as JSON into RoleBindingListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector returns a value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added on the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when non-null; omitted filters are absent from the URL,
            // not sent empty.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name));
            // A pageSize of 0 is sent, because only null is skipped.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // sortAscending false is sent; only null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBindingListResult>("/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // The factory sees every response to the listing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllRoleBindings", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get all role bindings (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBindingListResult</returns>
        public async System.Threading.Tasks.Task<RoleBindingListResult> GetAllRoleBindingsAsync(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<RoleBindingListResult> localVarResponse = await GetAllRoleBindingsWithHttpInfoAsync(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all role bindings (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBindingListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBindingListResult>> GetAllRoleBindingsWithHttpInfoAsync(string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Nothing is required, so nothing can fault the task before the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Filters are added only when non-null, as in the sync form.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name));
            // pageSize 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // false is sent for sortAscending; null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBindingListResult>("/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllRoleBindings", localVarResponse);
                // A non-null exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List all roles and their allowed features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="scope">Filter the list of features and returned roles based on scope Filter the list of features and returned roles based on scope. Various scopes exists, like - GLOBAL - CLOUD - NSX_POLICY - PERSPECTIVE - SECURITY - IAM - AUTOMATION - SYSTEM_STATUS - TROUBLESHOOTING - NETWORKING - INVENTORY </param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoleListResult</returns>
        public RoleListResult GetAllRolesInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default)
        {
            // scope is optional here despite its description; null leaves it off the request.
            ApiResponse<RoleListResult> localVarResponse = GetAllRolesInfoWithHttpInfo(cursor, includedFields, pageSize, scope, sortAscending, sortBy);
            // Only the RoleListResult body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all roles and their allowed features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="scope">Filter the list of features and returned roles based on scope Filter the list of features and returned roles based on scope. Various scopes exists, like - GLOBAL - CLOUD - NSX_POLICY - PERSPECTIVE - SECURITY - IAM - AUTOMATION - SYSTEM_STATUS - TROUBLESHOOTING - NETWORKING - INVENTORY </param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoleListResult</returns>
        public ApiResponse< RoleListResult > GetAllRolesInfoWithHttpInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default)
        {
            // No argument is required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body.
            String[] _contentTypes = new String[] {
            };
            // The response is parsed as JSON into RoleListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added on the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each parameter is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // scope goes out as given; its allowed values are not checked on this side.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));
            // false is sent for sortAscending; null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both parts of the credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleListResult>("/aaa/roles", localVarRequestOptions, this.Configuration);
            // The factory decides about every status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllRolesInfo", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List all roles and their allowed features (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="scope">Filter the list of features and returned roles based on scope Filter the list of features and returned roles based on scope. Various scopes exists, like - GLOBAL - CLOUD - NSX_POLICY - PERSPECTIVE - SECURITY - IAM - AUTOMATION - SYSTEM_STATUS - TROUBLESHOOTING - NETWORKING - INVENTORY </param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleListResult</returns>
        public async System.Threading.Tasks.Task<RoleListResult> GetAllRolesInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<RoleListResult> localVarResponse = await GetAllRolesInfoWithHttpInfoAsync(cursor, includedFields, pageSize, scope, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all roles and their allowed features (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="scope">Filter the list of features and returned roles based on scope Filter the list of features and returned roles based on scope. Various scopes exists, like - GLOBAL - CLOUD - NSX_POLICY - PERSPECTIVE - SECURITY - IAM - AUTOMATION - SYSTEM_STATUS - TROUBLESHOOTING - NETWORKING - INVENTORY </param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleListResult>> GetAllRolesInfoWithHttpInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, string scope = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // No required arguments, so no early fault is possible.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Parameters are added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // scope is passed through unchecked.
            if (scope != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));
            // false is sent for sortAscending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleListResult>("/aaa/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllRolesInfo", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the current user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">This can be passed true to retrieve a list of allowed features. If set to false, an emtpy list is returned. Defaults to false. (optional)</param>
        /// <param name="rootPath">Root role binding path based on which to query role bindings (optional)</param>
        /// <returns>UserInfo</returns>
        public UserInfo GetCurrentUserInfo(bool? provideFlatListing = default, string rootPath = default)
        {
            // Both arguments are optional; with both null the request carries no query string.
            ApiResponse<UserInfo> localVarResponse = GetCurrentUserInfoWithHttpInfo(provideFlatListing, rootPath);
            // Only the UserInfo body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the current user. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">This can be passed true to retrieve a list of allowed features. If set to false, an emtpy list is returned. Defaults to false. (optional)</param>
        /// <param name="rootPath">Root role binding path based on which to query role bindings (optional)</param>
        /// <returns>ApiResponse of UserInfo</returns>
        public ApiResponse< UserInfo > GetCurrentUserInfoWithHttpInfo(bool? provideFlatListing = default, string rootPath = default)
        {
            // No argument is required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body.
            String[] _contentTypes = new String[] {
            };
            // The response is parsed as JSON into UserInfo.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // provideFlatListing is sent only when non-null, so null leaves the server's default
            // in force; an explicit false is sent.
            if (provideFlatListing != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "provide_flat_listing", provideFlatListing));
            // rootPath is sent only when non-null.
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserInfo>("/aaa/user-info", localVarRequestOptions, this.Configuration);
            // The factory sees every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCurrentUserInfo", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the current user.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">This can be passed true to retrieve a list of allowed features. If set to false, an emtpy list is returned. Defaults to false. (optional)</param>
        /// <param name="rootPath">Root role binding path based on which to query role bindings (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserInfo</returns>
        public async System.Threading.Tasks.Task<UserInfo> GetCurrentUserInfoAsync(bool? provideFlatListing = default, string rootPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<UserInfo> localVarResponse = await GetCurrentUserInfoWithHttpInfoAsync(provideFlatListing, rootPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the current user.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">This can be passed true to retrieve a list of allowed features. If set to false, an emtpy list is returned. Defaults to false. (optional)</param>
        /// <param name="rootPath">Root role binding path based on which to query role bindings (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<UserInfo>> GetCurrentUserInfoWithHttpInfoAsync(bool? provideFlatListing = default, string rootPath = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // No required arguments.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // provideFlatListing is omitted only when null; false is sent.
            if (provideFlatListing != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "provide_flat_listing", provideFlatListing));
            // rootPath is omitted when null.
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserInfo>("/aaa/user-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCurrentUserInfo", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of groups present in the vIDM/WS1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Query string used to filter vIDM/WS1 Users and Groups</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VidmInfoListResult</returns>
        public VidmInfoListResult GetGroupVidmSearchResult(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // searchString is required; the other arguments are optional filters.
            ApiResponse<VidmInfoListResult> localVarResponse = GetGroupVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of groups present in the vIDM/WS1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Query string used to filter vIDM/WS1 Users and Groups</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        public ApiResponse< VidmInfoListResult > GetGroupVidmSearchResultWithHttpInfo(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetGroupVidmSearchResult");

            // Only a null searchString is rejected, with status 400, before a request is made; its
            // content is not checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body.
            String[] _contentTypes = new String[] {
            };
            // The response is parsed as JSON into VidmInfoListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional parameters are added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // search_string is added unconditionally, since the check above guarantees it is
            // non-null.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString));
            // false is sent for sortAscending; null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VidmInfoListResult>("/aaa/vidm/groups", localVarRequestOptions, this.Configuration);
            // The factory sees every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupVidmSearchResult", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of groups present in the vIDM/WS1 (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Query string used to filter vIDM/WS1 Users and Groups</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VidmInfoListResult</returns>
        public async System.Threading.Tasks.Task<VidmInfoListResult> GetGroupVidmSearchResultAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<VidmInfoListResult> localVarResponse = await GetGroupVidmSearchResultWithHttpInfoAsync(searchString, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of groups present in the vIDM/WS1 (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Query string used to filter vIDM/WS1 Users and Groups</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetGroupVidmSearchResultWithHttpInfoAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetGroupVidmSearchResult");

            // A null searchString faults the task with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional parameters are added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // search_string is always present, because null was rejected above.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString));
            // false is sent for sortAscending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VidmInfoListResult>("/aaa/vidm/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupVidmSearchResult", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return specific role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <returns>RoleBinding</returns>
        public RoleBinding GetRoleBinding(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default)
        {
            // Only bindingId is required; the filters are forwarded as given.
            ApiResponse<RoleBinding> localVarResponse = GetRoleBindingWithHttpInfo(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
            // Only the RoleBinding body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return specific role bindings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public ApiResponse< RoleBinding > GetRoleBindingWithHttpInfo(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->GetRoleBinding");

            // A null bindingId is rejected with status 400 before a request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body.
            String[] _contentTypes = new String[] {
            };
            // The response is parsed as JSON into RoleBinding.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The hyphenated key "binding-id" matches the {binding-id} placeholder in the GET
            // path.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter
            // Optional filters become query parameters only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name));
            // A pageSize of 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // false is sent for sortAscending; null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBinding>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoleBinding", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return specific role bindings (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> GetRoleBindingAsync(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<RoleBinding> localVarResponse = await GetRoleBindingWithHttpInfoAsync(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return specific role bindings (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Identity source ID (optional)</param>
        /// <param name="identitySourceType">Identity source type. - LDAP_OPENLDAP: LDAP identity source of type OpenLDAP - LDAP_ACTIVEDIRECTORY: LDAP identity source of type AD - VIDM: vIDM/WS1 - PRINCIPAL_IDENTITY: Principal identity (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Keys name (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="path">Role binding path (optional)</param>
        /// <param name="role">Role (optional)</param>
        /// <param name="rootPath">Role binding root path (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Role binding type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBinding>> GetRoleBindingWithHttpInfoAsync(string bindingId, string cursor = default, string identitySourceId = default, string identitySourceType = default, string includedFields = default, string name = default, ulong? pageSize = default, string path = default, string role = default, string rootPath = default, bool? sortAscending = default, string sortBy = default, string type = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->GetRoleBinding");

            // A null bindingId faults the task with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must stay "binding-id" to match the placeholder in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter
            // Optional filters are added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (identitySourceId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_id", identitySourceId));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "identity_source_type", identitySourceType));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (name != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "name", name));
            // pageSize 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (path != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "path", path));
            if (role != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "role", role));
            if (rootPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "root_path", rootPath));
            // false is sent for sortAscending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (type != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBinding>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoleBinding", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return the Role. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <returns>RoleWithFeatures</returns>
        public RoleWithFeatures GetRoleInfo(string role)
        {
            // All checks are in GetRoleInfoWithHttpInfo.
            ApiResponse<RoleWithFeatures> localVarResponse = GetRoleInfoWithHttpInfo(role);
            // Only the RoleWithFeatures body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the Role. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <returns>ApiResponse of RoleWithFeatures</returns>
        public ApiResponse< RoleWithFeatures > GetRoleInfoWithHttpInfo(string role)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->GetRoleInfo");

            // A null role is rejected with status 400 before a request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body.
            String[] _contentTypes = new String[] {
            };
            // The response is parsed as JSON into RoleWithFeatures.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "role" matches {role} in the GET path, the same path CreateOrUpdateRole
            // writes to with PUT.
            localVarRequestOptions.PathParameters.Add("role", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(role, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleWithFeatures>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration);
            // The factory sees every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoleInfo", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return the Role.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleWithFeatures</returns>
        public async System.Threading.Tasks.Task<RoleWithFeatures> GetRoleInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<RoleWithFeatures> localVarResponse = await GetRoleInfoWithHttpInfoAsync(role, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the Role.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleWithFeatures)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleWithFeatures>> GetRoleInfoWithHttpInfoAsync(string role, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->GetRoleInfo");

            // A null role faults the task with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match {role} in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("role", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(role, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleWithFeatures>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoleInfo", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of users present in the vIDM/WS1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Query string used to filter vIDM/WS1 Users and Groups</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VidmInfoListResult</returns>
        public VidmInfoListResult GetUserVidmSearchResult(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Same parameters as the group search, sent to the users path.
            ApiResponse<VidmInfoListResult> localVarResponse = GetUserVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of users present in the vIDM/WS1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Query string used to filter vIDM/WS1 Users and Groups</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        public ApiResponse< VidmInfoListResult > GetUserVidmSearchResultWithHttpInfo(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetUserVidmSearchResult");

            // Only a null searchString is rejected, with status 400, before a request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body.
            String[] _contentTypes = new String[] {
            };
            // The response is parsed as JSON into VidmInfoListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional parameters are added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // search_string is always sent, since null was rejected above.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString));
            // false is sent for sortAscending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VidmInfoListResult>("/aaa/vidm/users", localVarRequestOptions, this.Configuration);
            // The factory sees every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserVidmSearchResult", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of users present in the vIDM/WS1. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Query string used to filter vIDM/WS1 Users and Groups</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VidmInfoListResult</returns>
        public async System.Threading.Tasks.Task<VidmInfoListResult> GetUserVidmSearchResultAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<VidmInfoListResult> localVarResponse = await GetUserVidmSearchResultWithHttpInfoAsync(searchString, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of users present in the vIDM/WS1. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Query string used to filter vIDM/WS1 Users and Groups</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetUserVidmSearchResultWithHttpInfoAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetUserVidmSearchResult");

            // A null searchString faults the task with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional parameters are added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // search_string is always present.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString));
            // false is sent for sortAscending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VidmInfoListResult>("/aaa/vidm/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserVidmSearchResult", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of both users and groups available in the vIDM/WS1. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VidmInfoListResult</returns>
        public VidmInfoListResult GetVidmSearchResult(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Users and groups come back together in one VidmInfoListResult.
            ApiResponse<VidmInfoListResult> localVarResponse = GetVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of both users and groups available in the vIDM/WS1. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        public ApiResponse< VidmInfoListResult > GetVidmSearchResultWithHttpInfo(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetVidmSearchResult");

            // Only a null searchString is rejected with status 400 before a request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this POST carries no body; Data is never set below.
            String[] _contentTypes = new String[] {
            };
            // The response is parsed as JSON into VidmInfoListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional parameters are added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The search term travels as the search_string query parameter, not in a request body,
            // even though the method is POST.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString));
            // false is sent for sortAscending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VidmInfoListResult>("/aaa/vidm/search", localVarRequestOptions, this.Configuration);
            // The factory sees every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVidmSearchResult", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of both users and groups available in the vIDM/WS1.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VidmInfoListResult</returns>
        public async System.Threading.Tasks.Task<VidmInfoListResult> GetVidmSearchResultAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<VidmInfoListResult> localVarResponse = await GetVidmSearchResultWithHttpInfoAsync(searchString, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of both users and groups available in the vIDM/WS1.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetVidmSearchResultWithHttpInfoAsync(string searchString, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetVidmSearchResult");

            // A null searchString faults the task with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body goes with this POST, as in the sync form.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional parameters are added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The search term is a query parameter here too, not a body.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "search_string", searchString));
            // false is sent for sortAscending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VidmInfoListResult>("/aaa/vidm/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVidmSearchResult", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of features relevant for RBAC 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FeaturePermissionListResult</returns>
        public FeaturePermissionListResult ListFeatures()
        {
            // No arguments; checks and status handling are in ListFeaturesWithHttpInfo.
            ApiResponse<FeaturePermissionListResult> localVarResponse = ListFeaturesWithHttpInfo();
            // Only the feature list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of features relevant for RBAC 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FeaturePermissionListResult</returns>
        public ApiResponse< FeaturePermissionListResult > ListFeaturesWithHttpInfo()
        {
            // There are no arguments and no query parameters for this call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body.
            String[] _contentTypes = new String[] {
            };
            // The response is parsed as JSON into FeaturePermissionListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FeaturePermissionListResult>("/aaa/features-with-properties", localVarRequestOptions, this.Configuration);
            // The factory sees every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListFeatures", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of features relevant for RBAC  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FeaturePermissionListResult</returns>
        public async System.Threading.Tasks.Task<FeaturePermissionListResult> ListFeaturesAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<FeaturePermissionListResult> localVarResponse = await ListFeaturesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of features relevant for RBAC  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FeaturePermissionListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FeaturePermissionListResult>> ListFeaturesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // No arguments, so nothing can fault the task before the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FeaturePermissionListResult>("/aaa/features-with-properties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListFeatures", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List all roles and their allowed features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoleWithFeaturesListResult</returns>
        public RoleWithFeaturesListResult ListRolesInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Unlike GetAllRolesInfo, this call has no scope filter and returns
            // RoleWithFeaturesListResult from a different path.
            ApiResponse<RoleWithFeaturesListResult> localVarResponse = ListRolesInfoWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all roles and their allowed features
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoleWithFeaturesListResult</returns>
        public ApiResponse< RoleWithFeaturesListResult > ListRolesInfoWithHttpInfo(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // No argument is required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body.
            String[] _contentTypes = new String[] {
            };
            // The response is parsed as JSON into RoleWithFeaturesListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each parameter is added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // false is sent for sortAscending; null omits it.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleWithFeaturesListResult>("/aaa/roles-with-feature-permissions", localVarRequestOptions, this.Configuration);
            // The factory sees every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRolesInfo", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List all roles and their allowed features (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleWithFeaturesListResult</returns>
        public async System.Threading.Tasks.Task<RoleWithFeaturesListResult> ListRolesInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<RoleWithFeaturesListResult> localVarResponse = await ListRolesInfoWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all roles and their allowed features (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleWithFeaturesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleWithFeaturesListResult>> ListRolesInfoWithHttpInfoAsync(string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // No required arguments.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Parameters are added only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize 0 is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // false is sent for sortAscending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleWithFeaturesListResult>("/aaa/roles-with-feature-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRolesInfo", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update the role restrictions on role assignment. This operation will do a &#39;PUT&#39; where the entire config will be replaced. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="roleAssignmentPermissionConfig"></param>
        /// <returns></returns>
        public void UpdateRoleAssignmentConfig(string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig)
        {
            // The response is discarded; the PUT replaces the role's whole assignment config, so
            // fields left unset in the argument are not kept from before.
            UpdateRoleAssignmentConfigWithHttpInfo(role, roleAssignmentPermissionConfig);
        }

        /// <summary>
        /// Update the role restrictions on role assignment. This operation will do a &#39;PUT&#39; where the entire config will be replaced. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="roleAssignmentPermissionConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UpdateRoleAssignmentConfigWithHttpInfo(string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->UpdateRoleAssignmentConfig");
            // verify the required parameter 'roleAssignmentPermissionConfig' is set
            if (roleAssignmentPermissionConfig == null)
                throw new ApiException(400, "Missing required parameter 'roleAssignmentPermissionConfig' when calling AAAApi->UpdateRoleAssignmentConfig");

            // Both role and the config are required; either null is rejected with status 400
            // before a request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The config is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Accept is JSON although the body type is Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "role" matches {role} in the PUT path below.
            localVarRequestOptions.PathParameters.Add("role", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(role, null)); // path parameter
            // The config object is the whole body of the replacing PUT.
            localVarRequestOptions.Data = roleAssignmentPermissionConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/aaa/roles/{role}/role-assignment-permission-config", localVarRequestOptions, this.Configuration);
            // The factory sees every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateRoleAssignmentConfig", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returned so callers of this form can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Update the role restrictions on role assignment. This operation will do a &#39;PUT&#39; where the entire config will be replaced.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="roleAssignmentPermissionConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateRoleAssignmentConfigAsync(string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited response is discarded.
            await UpdateRoleAssignmentConfigWithHttpInfoAsync(role, roleAssignmentPermissionConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the role restrictions on role assignment. This operation will do a &#39;PUT&#39; where the entire config will be replaced.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role"></param>
        /// <param name="roleAssignmentPermissionConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateRoleAssignmentConfigWithHttpInfoAsync(string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->UpdateRoleAssignmentConfig");
            // verify the required parameter 'roleAssignmentPermissionConfig' is set
            if (roleAssignmentPermissionConfig == null)
                throw new ApiException(400, "Missing required parameter 'roleAssignmentPermissionConfig' when calling AAAApi->UpdateRoleAssignmentConfig");

            // A null role or config faults the task with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the sync form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path key must match {role} in the PutAsync path.
            localVarRequestOptions.PathParameters.Add("role", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(role, null)); // path parameter
            // The config is sent whole, replacing the existing one.
            localVarRequestOptions.Data = roleAssignmentPermissionConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/aaa/roles/{role}/role-assignment-permission-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateRoleAssignmentConfig", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="roleBinding"></param>
        /// <returns>RoleBinding</returns>
        public RoleBinding UpdateRoleBinding(string bindingId, RoleBinding roleBinding)
        {
            // Both the id and the binding are required; checks are in
            // UpdateRoleBindingWithHttpInfo.
            ApiResponse<RoleBinding> localVarResponse = UpdateRoleBindingWithHttpInfo(bindingId, roleBinding);
            // Only the RoleBinding body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a role binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="roleBinding"></param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public ApiResponse< RoleBinding > UpdateRoleBindingWithHttpInfo(string bindingId, RoleBinding roleBinding)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->UpdateRoleBinding");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->UpdateRoleBinding");

            // A null bindingId or roleBinding is rejected with status 400 before a request is
            // made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The binding is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is parsed as JSON into RoleBinding.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The hyphenated key "binding-id" matches the placeholder in the PUT path.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter
            // The id in the path selects the binding; the body carries its full new content.
            localVarRequestOptions.Data = roleBinding;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<RoleBinding>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateRoleBinding", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a role binding (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="roleBinding"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> UpdateRoleBindingAsync(string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<RoleBinding> localVarResponse = await UpdateRoleBindingWithHttpInfoAsync(bindingId, roleBinding, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a role binding (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId"></param>
        /// <param name="roleBinding"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBinding>> UpdateRoleBindingWithHttpInfoAsync(string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->UpdateRoleBinding");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->UpdateRoleBinding");

            // A null bindingId or roleBinding faults the task with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the sync form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must stay "binding-id" to match the PutAsync path.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, null)); // path parameter
            // The binding is the whole PUT body.
            localVarRequestOptions.Data = roleBinding;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<RoleBinding>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateRoleBinding", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Validate and Recommend permissions based on RBAC feature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray"></param>
        /// <returns>RecommendedFeaturePermissionListResult</returns>
        public RecommendedFeaturePermissionListResult ValidateAndRecommendPermissions(FeaturePermissionArray featurePermissionArray)
        {
            // All checks are in ValidateAndRecommendPermissionsWithHttpInfo.
            ApiResponse<RecommendedFeaturePermissionListResult> localVarResponse = ValidateAndRecommendPermissionsWithHttpInfo(featurePermissionArray);
            // Only the recommendation list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate and Recommend permissions based on RBAC feature
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray"></param>
        /// <returns>ApiResponse of RecommendedFeaturePermissionListResult</returns>
        public ApiResponse< RecommendedFeaturePermissionListResult > ValidateAndRecommendPermissionsWithHttpInfo(FeaturePermissionArray featurePermissionArray)
        {
            // verify the required parameter 'featurePermissionArray' is set
            if (featurePermissionArray == null)
                throw new ApiException(400, "Missing required parameter 'featurePermissionArray' when calling AAAApi->ValidateAndRecommendPermissions");

            // A null featurePermissionArray is rejected with status 400 before a request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The permissions are sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is parsed as JSON into RecommendedFeaturePermissionListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The array is the whole body; the action=validate in the path selects the operation.
            localVarRequestOptions.Data = featurePermissionArray;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RecommendedFeaturePermissionListResult>("/aaa/roles?action=validate", localVarRequestOptions, this.Configuration);
            // The factory sees every response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateAndRecommendPermissions", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Validate and Recommend permissions based on RBAC feature  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RecommendedFeaturePermissionListResult</returns>
        public async System.Threading.Tasks.Task<RecommendedFeaturePermissionListResult> ValidateAndRecommendPermissionsAsync(FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default)
        {
            // The await does not resume on the caller's context.
            ApiResponse<RecommendedFeaturePermissionListResult> localVarResponse = await ValidateAndRecommendPermissionsWithHttpInfoAsync(featurePermissionArray, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate and Recommend permissions based on RBAC feature  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RecommendedFeaturePermissionListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RecommendedFeaturePermissionListResult>> ValidateAndRecommendPermissionsWithHttpInfoAsync(FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'featurePermissionArray' is set
            if (featurePermissionArray == null)
                throw new ApiException(400, "Missing required parameter 'featurePermissionArray' when calling AAAApi->ValidateAndRecommendPermissions");

            // A null featurePermissionArray faults the task with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the sync form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The array is the only payload of the POST.
            localVarRequestOptions.Data = featurePermissionArray;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RecommendedFeaturePermissionListResult>("/aaa/roles?action=validate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateAndRecommendPermissions", localVarResponse);
                // A factory exception faults the task.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Converts the SecureString to System.String
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>System.String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at IntPtr.Zero so that the finally block has a defined value to
            // pass if SecureStringToBSTR throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            // Callers reach this only after checking that Password is non-null with Length above
            // zero, so a null or empty SecureString is never converted here.
            try
            {
                // This copies the secret into unmanaged memory. That copy is the one ZeroFreeBSTR
                // wipes below.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The BSTR is read into an ordinary managed string, which the Basic header needs
                // as text. From here the password exists unprotected in managed memory.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs even when PtrToStringBSTR throws, so the unmanaged BSTR copy of the
                // password is zeroed and freed on every path. The managed string already returned
                // is not cleared and stays in memory until collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
