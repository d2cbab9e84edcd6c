using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PairingApi : IDisposable, IPairingApi, IPairingApiSync, IApiAccessor, IPairingApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class
        /// using the default SDK client and default base url.
        /// </summary>
        public PairingApi(HttpClient client, HttpClientHandler handler = null)
            : this(client, basePath: null, handler) { }

        /// <summary>
        /// Placeholder that returns no exception for any response. Every constructor replaces it
        /// with the configuration's default factory, so it only applies if a caller sets the
        /// property back to this kind of delegate.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class
        /// using the default SDK client and the custom base url.
        /// </summary>
        public PairingApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Checked before the merge so a null client is reported by name rather than failing
            // inside ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // Values from GlobalConfiguration.Instance are combined with a configuration that
            // carries only basePath. A null basePath (used by the first constructor) is left for
            // the merge to resolve, so the global base path can apply.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath rather than the raw argument, so it
            // targets the same host that GetBasePath reports.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves as both the blocking and the asynchronous client, so both call
            // styles share one HttpClient and one base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the null-returning initial delegate, so failed responses are turned into
            // exceptions by default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class
        /// using the custom HttpClient and the custom SDK configuration.
        /// </summary>
        public PairingApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Both arguments are checked before any merge or client construction, so no partly
            // built instance can result.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global one, not used as given. Later
            // changes to the passed object are not seen through this.Configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath, so a base path from the global configuration applies when
            // the passed configuration has none.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PairingApi"/> class
        /// with custom client and configuration
        /// </summary>
        public PairingApi(ISynchronousClient client,
            IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required because every API method reads Client or
            // AsynchronousClient and Configuration without a null check.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Stores the given objects as they are. No merge with GlobalConfiguration happens
            // here, unlike in the HttpClient-based constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // ApiClient is not assigned on this path, which is why Dispose does nothing for
            // instances built this way.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only disposes ApiClient. The constructor that takes ISynchronousClient and
        /// IAsynchronousClient never sets ApiClient, so clients passed in that way stay owned by
        /// the caller and are not disposed here.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the injected-client constructor, where ApiClient
            // stays null.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the api client
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration. If Configuration is replaced after construction,
            // the value returned can differ from the base path the ApiClient was created with.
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
                // The getter runs this check on every read, and each API method reads the property
                // twice per call. A multicast delegate therefore fails at the first request, not
                // when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only one exception can be thrown per response. A multicast delegate would
                    // yield only its last handler's return value, so it is rejected.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. With null, every method skips the response check and
            // returns the ApiResponse as received, whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a pairing with another vCenter Server.
        /// Use this method:  - To set up a bidirectional SRM pairing with the SRM instance registered with another vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">Fully-qualified remote vCenter Server hostname.</param>
        /// <returns>Task</returns>
        public LorvaRio.Srm.Model.Task CreatePairing(LorvaRio.Srm.Model.PairingSpec pairingSpec)
        {
            // Returns only the deserialized body. Status code and headers are discarded; callers
            // that need them should use CreatePairingWithHttpInfo.
            ApiResponse<LorvaRio.Srm.Model.Task> localVarResponse = CreatePairingWithHttpInfo(pairingSpec);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Create a pairing with another vCenter Server.
        /// Use this method:  - To set up a bidirectional SRM pairing with the SRM instance registered with another vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">Fully-qualified remote vCenter Server hostname.</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.Task> CreatePairingWithHttpInfo(LorvaRio.Srm.Model.PairingSpec pairingSpec)
        {
            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->CreatePairing");

            // A new RequestOptions is created per call, so headers and parameters never carry over
            // between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is declared, because pairingSpec is sent as the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If no content type is selected, no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object is handed over as request data. Serialization happens in the client,
            // not here.
            localVarRequestOptions.Data = pairingSpec;

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The x-dr-session header is sent only when a non-empty key (with any prefix) is
                // configured. Without one, the request goes out unauthenticated and rejection is
                // left to the server.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Srm.Model.Task>("/pairings", localVarRequestOptions, this.Configuration);
            // ExceptionFactory decides whether the response counts as a failure. When it returns
            // null, the response is returned even for an error status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call in the exception the factory
                // builds, so it must stay in step with the method name.
                Exception exception = ExceptionFactory("CreatePairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a pairing with another vCenter Server.
        /// Use this method:  - To set up a bidirectional SRM pairing with the SRM instance registered with another vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">Fully-qualified remote vCenter Server hostname.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.Task> CreatePairingAsync(LorvaRio.Srm.Model.PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock on a single-threaded
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.Task> localVarResponse = await CreatePairingWithHttpInfoAsync(pairingSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a pairing with another vCenter Server.
        /// Use this method:  - To set up a bidirectional SRM pairing with the SRM instance registered with another vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingSpec">Fully-qualified remote vCenter Server hostname.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.Task>> CreatePairingWithHttpInfoAsync(LorvaRio.Srm.Model.PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->CreatePairing");

            // This async variant repeats the blocking method's request building step for step. A
            // header or parameter change must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = pairingSpec;

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Srm.Model.Task>("/pairings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreatePairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new remote session with local vCenter Server.
        /// Use this method:  - To reconnect remote sessions after session expiration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <returns></returns>
        public void CreateRemoteSession(string pairingId)
        {
            // The response is discarded. A failure surfaces only if ExceptionFactory throws.
            CreateRemoteSessionWithHttpInfo(pairingId);
        }


        /// <summary>
        /// Creates a new remote session with local vCenter Server.
        /// Use this method:  - To reconnect remote sessions after session expiration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateRemoteSessionWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->CreateRemoteSession");

            // Same null check and request layout as the other single-pairing calls. pairingId is
            // only null-checked, so an empty string still reaches the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because this POST sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value is filled into {pairing_id} in the path template by the client. The key
            // must match the placeholder name exactly.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter

            // authentication (HttpBasicAuthForAll) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Of all calls in this class, only the remote-session creation also sends Basic
                // credentials. Username and password are joined as "user:password" and
                // Base64-encoded; for example "a" and "b" become "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // Both the Basic header and the session key may be sent together. The session key
                // is added independently of the Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRemoteSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new remote session with local vCenter Server.
        /// Use this method:  - To reconnect remote sessions after session expiration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateRemoteSessionAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and dropped. Failures reach the caller only as
            // exceptions.
            await CreateRemoteSessionWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates a new remote session with local vCenter Server.
        /// Use this method:  - To reconnect remote sessions after session expiration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateRemoteSessionWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->CreateRemoteSession");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter

            // authentication (HttpBasicAuthForAll) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Matches the blocking variant. The password is converted to a plain string each
                // call because the header needs the text form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRemoteSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing pairing with a vCenter Server.
        /// Use this method:  - To delete pairings with remote vCenter Server.  When you delete a pairing with a vCenter Server,  * SRM server establishes a connection with the Server specified in the hostname.  * Extends the certificate of the specified Server from the truststore into its keystore.  * SRM unregisters the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <returns>Task</returns>
        public LorvaRio.Srm.Model.Task DeletePairing(string pairingId)
        {
            // Returns the server's Task model, not a .NET task. Deletion may still be in progress
            // when this returns.
            ApiResponse<LorvaRio.Srm.Model.Task> localVarResponse = DeletePairingWithHttpInfo(pairingId);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Delete an existing pairing with a vCenter Server.
        /// Use this method:  - To delete pairings with remote vCenter Server.  When you delete a pairing with a vCenter Server,  * SRM server establishes a connection with the Server specified in the hostname.  * Extends the certificate of the specified Server from the truststore into its keystore.  * SRM unregisters the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.Task> DeletePairingWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->DeletePairing");

            // DELETE also sends no body, so no content type is declared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<LorvaRio.Srm.Model.Task>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an existing pairing with a vCenter Server.
        /// Use this method:  - To delete pairings with remote vCenter Server.  When you delete a pairing with a vCenter Server,  * SRM server establishes a connection with the Server specified in the hostname.  * Extends the certificate of the specified Server from the truststore into its keystore.  * SRM unregisters the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.Task> DeletePairingAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The model type shares the name Task with System.Threading.Tasks.Task. That is why
            // both are written fully qualified throughout this class.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.Task> localVarResponse = await DeletePairingWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Delete an existing pairing with a vCenter Server.
        /// Use this method:  - To delete pairings with remote vCenter Server.  When you delete a pairing with a vCenter Server,  * SRM server establishes a connection with the Server specified in the hostname.  * Extends the certificate of the specified Server from the truststore into its keystore.  * SRM unregisters the pairing.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.Task>> DeletePairingWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->DeletePairing");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<LorvaRio.Srm.Model.Task>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query pairing information.
        /// Use this method:  - To list information about an existing pairing with a vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <returns>PairingDrResponseEntity</returns>
        public LorvaRio.Srm.Model.PairingDrResponseEntity GetPairing(string pairingId)
        {
            // Returns Data only. A null body (for instance when ExceptionFactory lets an error
            // through) comes back as null.
            ApiResponse<LorvaRio.Srm.Model.PairingDrResponseEntity> localVarResponse = GetPairingWithHttpInfo(pairingId);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Query pairing information.
        /// Use this method:  - To list information about an existing pairing with a vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <returns>ApiResponse of PairingDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PairingDrResponseEntity> GetPairingWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetPairing");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // pairingId is converted with ParameterToString under the current configuration, so
            // formatting rules in the configuration apply to it.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.PairingDrResponseEntity>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query pairing information.
        /// Use this method:  - To list information about an existing pairing with a vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PairingDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.PairingDrResponseEntity> GetPairingAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PairingDrResponseEntity> localVarResponse = await GetPairingWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query pairing information.
        /// Use this method:  - To list information about an existing pairing with a vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PairingDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PairingDrResponseEntity>> GetPairingWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetPairing");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.PairingDrResponseEntity>("/pairings/{pairing_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query issues related to pairing.
        /// Use this method:  - To list issues related to a remote vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the PairingDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <returns>IssueInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.IssueInfoDrResponseList GetPairingIssues(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Optional parameters default to null, and null ones are left out of the query string
            // entirely.
            ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList> localVarResponse = GetPairingIssuesWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Query issues related to pairing.
        /// Use this method:  - To list issues related to a remote vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the PairingDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList> GetPairingIssuesWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetPairingIssues");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter
            // An empty collection format means a single query value. filter_property carries the
            // "<propertyname>:<operator>" pair described in the parameter docs.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // filter is the only list-valued parameter and uses the "multi" format. Its entries
            // pair up by position with filterProperty, so order matters. An empty list is not
            // null, so it still goes through ParameterToMultiMap.
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // limit and offset are strings and are passed without parsing or range checks.
            // Non-numeric values are left for the server to reject.
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Example of paging: limit "20" with offset "40" asks for the third page of twenty.
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/issues", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairingIssues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query issues related to pairing.
        /// Use this method:  - To list issues related to a remote vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the PairingDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.IssueInfoDrResponseList> GetPairingIssuesAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList> localVarResponse = await GetPairingIssuesWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query issues related to pairing.
        /// Use this method:  - To list issues related to a remote vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the PairingDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList>> GetPairingIssuesWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetPairingIssues");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter
            // Query parameters are added in the same order as in the blocking variant. Keep both
            // lists identical.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/issues", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairingIssues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query pairing information.
        /// Use this method:  - To list information about all active pairings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the PairingDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <returns>PairingDrResponseList</returns>
        public LorvaRio.Srm.Model.PairingDrResponseList GetPairings(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Unlike the other queries, this one takes no pairing id, so it performs no
            // required-parameter check.
            ApiResponse<LorvaRio.Srm.Model.PairingDrResponseList> localVarResponse = GetPairingsWithHttpInfo(filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Query pairing information.
        /// Use this method:  - To list information about all active pairings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the PairingDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <returns>ApiResponse of PairingDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PairingDrResponseList> GetPairingsWithHttpInfo(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // With no required parameters, an all-null call sends a bare GET /pairings.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same filtering and paging scheme as the per-pairing queries, applied to the pairings
            // collection.
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.PairingDrResponseList>("/pairings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query pairing information.
        /// Use this method:  - To list information about all active pairings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the PairingDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PairingDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.PairingDrResponseList> GetPairingsAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PairingDrResponseList> localVarResponse = await GetPairingsWithHttpInfoAsync(filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query pairing information.
        /// Use this method:  - To list information about all active pairings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the PairingDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PairingDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PairingDrResponseList>> GetPairingsWithHttpInfoAsync(string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.PairingDrResponseList>("/pairings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPairings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query a remote sessions with a vCenter Server.
        /// Use this method:  - To list information about an existing remote session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <returns>SessionInfo</returns>
        public LorvaRio.Srm.Model.SessionInfo GetRemoteSession(string pairingId)
        {
            // The same path serves both GET here and POST in CreateRemoteSession. Only the HTTP
            // method tells reading a session apart from creating one.
            ApiResponse<LorvaRio.Srm.Model.SessionInfo> localVarResponse = GetRemoteSessionWithHttpInfo(pairingId);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Query a remote sessions with a vCenter Server.
        /// Use this method:  - To list information about an existing remote session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <returns>ApiResponse of SessionInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.SessionInfo> GetRemoteSessionWithHttpInfo(string pairingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetRemoteSession");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // No Basic credentials are added here. Only the session key authenticates this read.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.SessionInfo>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRemoteSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query a remote sessions with a vCenter Server.
        /// Use this method:  - To list information about an existing remote session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionInfo</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.SessionInfo> GetRemoteSessionAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.SessionInfo> localVarResponse = await GetRemoteSessionWithHttpInfoAsync(pairingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query a remote sessions with a vCenter Server.
        /// Use this method:  - To list information about an existing remote session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.SessionInfo>> GetRemoteSessionWithHttpInfoAsync(string pairingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetRemoteSession");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.SessionInfo>("/pairings/{pairing_id}/remote-session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRemoteSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query a local SRM managed vCenter Server.
        /// Use this method:  - To query a particular local SRM managed vCenter Server. vCenter Server is specified in terms of guid.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="srmId">Identifier of srm.</param>
        /// <returns>SrmInfoDrResponseEntity</returns>
        public LorvaRio.Srm.Model.SrmInfoDrResponseEntity GetSrm(string pairingId, string srmId)
        {
            // Both ids are required. pairingId is checked first, so when both are null the
            // exception names pairingId.
            ApiResponse<LorvaRio.Srm.Model.SrmInfoDrResponseEntity> localVarResponse = GetSrmWithHttpInfo(pairingId, srmId);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Query a local SRM managed vCenter Server.
        /// Use this method:  - To query a particular local SRM managed vCenter Server. vCenter Server is specified in terms of guid.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="srmId">Identifier of srm.</param>
        /// <returns>ApiResponse of SrmInfoDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.SrmInfoDrResponseEntity> GetSrmWithHttpInfo(string pairingId, string srmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrm");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->GetSrm");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two path placeholders are filled. Each key must match its name in
            // "/pairings/{pairing_id}/srms/{srm_id}".
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, this.Configuration)); // path parameter

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.SrmInfoDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrm", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query a local SRM managed vCenter Server.
        /// Use this method:  - To query a particular local SRM managed vCenter Server. vCenter Server is specified in terms of guid.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="srmId">Identifier of srm.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SrmInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.SrmInfoDrResponseEntity> GetSrmAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.SrmInfoDrResponseEntity> localVarResponse = await GetSrmWithHttpInfoAsync(pairingId, srmId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query a local SRM managed vCenter Server.
        /// Use this method:  - To query a particular local SRM managed vCenter Server. vCenter Server is specified in terms of guid.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="srmId">Identifier of srm.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SrmInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.SrmInfoDrResponseEntity>> GetSrmWithHttpInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrm");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->GetSrm");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, this.Configuration)); // path parameter

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.SrmInfoDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrm", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query issues related to local vCenter Server.
        /// Use this method:  - To issues related to a local SRM managed vCenter Server. vCenter Server is specified in terms of guid.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="srmId">Identifier of srm.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the SrmInfoDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <returns>IssueInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.IssueInfoDrResponseList GetSrmIssues(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Combines the two-id path of GetSrm with the filter and paging query of the list
            // calls.
            ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList> localVarResponse = GetSrmIssuesWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Query issues related to local vCenter Server.
        /// Use this method:  - To issues related to a local SRM managed vCenter Server. vCenter Server is specified in terms of guid.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="srmId">Identifier of srm.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the SrmInfoDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <returns>ApiResponse of IssueInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList> GetSrmIssuesWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrmIssues");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->GetSrmIssues");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameters are set before the query parameters. The two collections are
            // independent, so this order does not affect the URL.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, this.Configuration)); // path parameter
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/issues", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrmIssues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query issues related to local vCenter Server.
        /// Use this method:  - To issues related to a local SRM managed vCenter Server. vCenter Server is specified in terms of guid.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="srmId">Identifier of srm.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the SrmInfoDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IssueInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.IssueInfoDrResponseList> GetSrmIssuesAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList> localVarResponse = await GetSrmIssuesWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query issues related to local vCenter Server.
        /// Use this method:  - To issues related to a local SRM managed vCenter Server. vCenter Server is specified in terms of guid.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="srmId">Identifier of srm.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the SrmInfoDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IssueInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IssueInfoDrResponseList>> GetSrmIssuesWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrmIssues");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling PairingApi->GetSrmIssues");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, this.Configuration)); // path parameter
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.IssueInfoDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/issues", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrmIssues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query all local SRM managed vCenter Servers.
        /// Use this method:  - To list all  local SRM managed vCenter Servers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the SrmInfoDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <returns>SrmInfoDrResponseList</returns>
        public LorvaRio.Srm.Model.SrmInfoDrResponseList GetSrms(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Lists the SRMs of one pairing. The same filter, sort and paging arguments apply.
            ApiResponse<LorvaRio.Srm.Model.SrmInfoDrResponseList> localVarResponse = GetSrmsWithHttpInfo(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Query all local SRM managed vCenter Servers.
        /// Use this method:  - To list all  local SRM managed vCenter Servers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the SrmInfoDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <returns>ApiResponse of SrmInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.SrmInfoDrResponseList> GetSrmsWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrms");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // pairingId is the only required value. Everything after it is optional query input.
            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.SrmInfoDrResponseList>("/pairings/{pairing_id}/srms", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query all local SRM managed vCenter Servers.
        /// Use this method:  - To list all  local SRM managed vCenter Servers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the SrmInfoDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SrmInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.SrmInfoDrResponseList> GetSrmsAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.SrmInfoDrResponseList> localVarResponse = await GetSrmsWithHttpInfoAsync(pairingId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query all local SRM managed vCenter Servers.
        /// Use this method:  - To list all  local SRM managed vCenter Servers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="filterProperty">String of &lt;propertyname&gt;:&lt;operator&gt;. (optional)</param>
        /// <param name="filter">List of strings in corresponding order of FilterProperty (optional)</param>
        /// <param name="sortBy">Property to use as the SrmInfoDrResponse resource sorting criteria (optional)</param>
        /// <param name="orderBy">Property to use to order sorting asc, desc (optional)</param>
        /// <param name="limit">Limit used in conjunction with Offset to provide paging for large datasets (optional)</param>
        /// <param name="offset">Offset used in conjunction with Limit to provide paging for large datasets (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SrmInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.SrmInfoDrResponseList>> GetSrmsWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->GetSrms");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter
            if (filterProperty != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            if (filter != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            if (limit != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.SrmInfoDrResponseList>("/pairings/{pairing_id}/srms", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSrms", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reconnect or re-establish connection with existing pairing.
        /// Use this method:  - To reconnect an existing pairing with a vCenter Server with a new hostname, port number, and username/password.  When you update the pairing details:  * SRM server establishes a connection with the Server specified in the hostname.  * Extends the certificate of the specified Server from the truststore into its keystore.  * Verifies the availability of the PairingApi service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="pairingSpec">Fully-qualified remote vCenter Server hostname.</param>
        /// <returns>Task</returns>
        public LorvaRio.Srm.Model.Task ReconnectPairing(string pairingId, LorvaRio.Srm.Model.PairingSpec pairingSpec)
        {
            // Returns the server's Task model for the reconnect operation, which runs on the
            // server.
            ApiResponse<LorvaRio.Srm.Model.Task> localVarResponse = ReconnectPairingWithHttpInfo(pairingId, pairingSpec);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Reconnect or re-establish connection with existing pairing.
        /// Use this method:  - To reconnect an existing pairing with a vCenter Server with a new hostname, port number, and username/password.  When you update the pairing details:  * SRM server establishes a connection with the Server specified in the hostname.  * Extends the certificate of the specified Server from the truststore into its keystore.  * Verifies the availability of the PairingApi service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="pairingSpec">Fully-qualified remote vCenter Server hostname.</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.Task> ReconnectPairingWithHttpInfo(string pairingId, LorvaRio.Srm.Model.PairingSpec pairingSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->ReconnectPairing");

            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->ReconnectPairing");

            // Both pairingId and pairingSpec are required. pairingId is checked first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type because the new connection details go in the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter
            // The spec is sent as the body while pairingId names the target in the path. Both are
            // needed to reconnect an existing pairing.
            localVarRequestOptions.Data = pairingSpec;

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Srm.Model.Task>("/pairings/{pairing_id}/actions/reconnect", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReconnectPairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reconnect or re-establish connection with existing pairing.
        /// Use this method:  - To reconnect an existing pairing with a vCenter Server with a new hostname, port number, and username/password.  When you update the pairing details:  * SRM server establishes a connection with the Server specified in the hostname.  * Extends the certificate of the specified Server from the truststore into its keystore.  * Verifies the availability of the PairingApi service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="pairingSpec">Fully-qualified remote vCenter Server hostname.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.Task> ReconnectPairingAsync(string pairingId, LorvaRio.Srm.Model.PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.Task> localVarResponse = await ReconnectPairingWithHttpInfoAsync(pairingId, pairingSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reconnect or re-establish connection with existing pairing.
        /// Use this method:  - To reconnect an existing pairing with a vCenter Server with a new hostname, port number, and username/password.  When you update the pairing details:  * SRM server establishes a connection with the Server specified in the hostname.  * Extends the certificate of the specified Server from the truststore into its keystore.  * Verifies the availability of the PairingApi service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Identifier of pairing.</param>
        /// <param name="pairingSpec">Fully-qualified remote vCenter Server hostname.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.Task>> ReconnectPairingWithHttpInfoAsync(string pairingId, LorvaRio.Srm.Model.PairingSpec pairingSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling PairingApi->ReconnectPairing");

            // verify the required parameter 'pairingSpec' is set
            if (pairingSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingSpec' when calling PairingApi->ReconnectPairing");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = pairingSpec;

            // authentication (API_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Srm.Model.Task>("/pairings/{pairing_id}/actions/reconnect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReconnectPairing", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString into the plain string needed for the Basic header.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // Starts at zero so the finally block has a defined value even if SecureStringToBSTR
            // throws before assignment.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Copies the secret into an unmanaged BSTR, which must be released through
                // ZeroFreeBSTR.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The managed string is created before the finally block runs, so the value
                // survives releasing the buffer.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs on success and on failure. The unmanaged copy is zeroed and freed on every
                // exit path.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
