using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;
using System.Security;

#pragma warning disable  // Turn off all warnings.

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AuthenticationApi : IDisposable, IAuthenticationApi
    {
        /// <summary>
        /// This initial factory returns null, so no response is turned into an exception. Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this value
        /// applies only if a caller assigns it again.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. Used to set the ClientCertificates.</param>
        /// <returns></returns>
        public AuthenticationApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) :
            this(client, basePath: null, handler: handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path for the server to call.</param>
        /// <param name="handler">An optional HttpClientHandler. Used to set the ClientCertificates.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public AuthenticationApi(System.Net.Http.HttpClient client, string basePath,
            System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // GlobalConfiguration.Instance is passed first and a configuration holding only
            // basePath second. A null basePath leaves the base path to come from the merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not the raw basePath argument. It
            // serves as both the synchronous and the asynchronous client, so one Dispose releases
            // both.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler. Used to set the ClientCertificates.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public AuthenticationApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // configuration is checked before client, so passing both as null reports
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance rather than
            // used directly. The result is a new object, so the caller's later changes to its own
            // instance are not read through this merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AuthenticationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor uses the caller's clients and leaves ApiClient null. Dispose
            // therefore releases nothing here, and the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No global configuration is merged in this path. The given configuration is used
            // exactly as passed, including its base path and credentials.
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
            // Only the ApiClient is disposed, and only when one is set. Clients passed to the
            // interface-based constructor are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of this API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the current Configuration on each call, so reassigning
            // Configuration changes the value returned.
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
                // Only a single-target delegate is allowed. A multicast delegate would run every
                // target but return only the last target's exception, so earlier results would be
                // silently lost. This getter runs before every call, so a multicast value set here
                // makes each API call throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off exception creation entirely, because every call
            // checks for null before invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the current session information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SessionInfo</returns>
        public SessionInfo GetCurrentSession()
        {
            ApiResponse<SessionInfo> localVarResponse = GetCurrentSessionWithHttpInfo();
            // Data is returned without a null check. An empty or undeserializable body that the
            // factory lets through yields null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the current session information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SessionInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SessionInfo> GetCurrentSessionWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These calls send no request body, so no content types are listed. Content-Type is
            // added only if the selector returns non-null.
            string[] _contentTypes = new string[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON responses are requested. Accept is added only when the selector returns a
            // value.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The session header is sent only when a non-empty key, with any prefix, is configured
            // under "x-dr-session". Otherwise the request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<SessionInfo>("/session", localVarRequestOptions, this.Configuration);
            // ExceptionFactory receives the operation name and the raw response. A non-null result
            // is thrown, and a null result lets the response return as-is, even for an error
            // status.
            if (ExceptionFactory != null)
            {
                // "GetCurrentSession" is used as the name for both the blocking and the async
                // call. A custom factory that tests this name sees the same value on either path.
                Exception exception = ExceptionFactory("GetCurrentSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the current session information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionInfo</returns>
        public async System.Threading.Tasks.Task<SessionInfo> GetCurrentSessionAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SessionInfo> localVarResponse = await GetCurrentSessionWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the current session information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SessionInfo>> GetCurrentSessionWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SessionInfo>("/session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The check runs after the awaited request completes. Cancellation or transport errors
            // from GetAsync propagate before the factory is consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCurrentSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a session ID using basic authentication.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SessionIdData</returns>
        public SessionIdData Login()
        {
            ApiResponse<SessionIdData> localVarResponse = LoginWithHttpInfo();
            // A response the factory accepts but that carries no body gives a null SessionIdData
            // here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a session ID using basic authentication.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SessionIdData</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SessionIdData> LoginWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " plus the Base64 form of "user:password". For
                // example, user "admin" with password "pw" encodes the text "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<SessionIdData>("/session", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Login reports itself as "Login" to the factory. The same name is used in
                // LoginWithHttpInfoAsync.
                Exception exception = ExceptionFactory("Login", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a session ID using basic authentication.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionIdData</returns>
        public async System.Threading.Tasks.Task<SessionIdData> LoginAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<SessionIdData> localVarResponse = await LoginWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve a session ID using basic authentication.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionIdData)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SessionIdData>> LoginWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same credential rule and header format as the blocking
                // LoginWithHttpInfo. The two must stay in step so both paths authenticate the same
                // way.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<SessionIdData>("/session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Login", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Close the user session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void Logout()
        {
            LogoutWithHttpInfo();
        }

        /// <summary>
        /// Close the user session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> LogoutWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/session", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Logout reports itself as "Logout" to the factory. The async variant passes the
                // same name.
                Exception exception = ExceptionFactory("Logout", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Close the user session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task LogoutAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting the WithHttpInfo variant makes failures raised by ExceptionFactory surface
            // through this task.
            await LogoutWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Close the user session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> LogoutWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/session", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Logout", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString To String
        /// </summary>
        /// <param name="secureString">SecureString to convert.</param>
        /// <returns>The resulting string.</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. That memory must be
            // released with ZeroFreeBSTR, not an ordinary free, so the copy is wiped.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            // The finally block zeroes and frees the unmanaged copy even if PtrToStringBSTR
            // throws. The returned managed string still holds the password as ordinary text.
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
