using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RegistrationTokenEndPointApi : IDisposable, IRegistrationTokenEndPointApi
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, meaning no error
        /// is raised. All constructors replace it with the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrationTokenEndPointApi"/> class
        /// using Configuration.Default.BasePath for the base path
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by DefaultApi</param>
        public RegistrationTokenEndPointApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrationTokenEndPointApi"/> class
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="basePath"> the base path of the API</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by DefaultApi</param>
        /// <exception cref="System.ArgumentNullException">Thrown when client is null</exception>
        public RegistrationTokenEndPointApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Checked before the configuration merge so a missing client fails fast with an
            // ArgumentNullException rather than later inside ApiClient.
            if (client == null) throw new System.ArgumentNullException("client");
            // The instance configuration is layered over GlobalConfiguration.Instance, so
            // credentials and settings from the global instance also apply to this client. Here
            // only BasePath comes from the caller, and it is null when the first constructor
            // delegates here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient takes the merged BasePath, not the raw basePath argument, so a null
            // argument still yields whatever base path the merge produced.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient object serves both the blocking and the asynchronous calls.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field default that never raises; from here on, responses the default
            // factory treats as failures become exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrationTokenEndPointApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="configuration"> the configuration to merge with the global one</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by DefaultApi</param>
        /// <exception cref="System.ArgumentNullException">Thrown when configuration or client is null</exception>
        public RegistrationTokenEndPointApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked first, so when both arguments are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // The caller's configuration is merged with the global one rather than used directly,
            // so values missing from it fall back to GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RegistrationTokenEndPointApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client"> the client for synchronous calls </param>
        /// <param name="asyncClient"> the client for asynchronous calls </param>
        /// <param name="configuration"> the configuration to use</param>
        public RegistrationTokenEndPointApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose releases
            // nothing; the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is used as given and is not merged
            // with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this class is disposed; the injected synchronous and
            // asynchronous clients of the last constructor are left to their owner.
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
            // Reads from the configuration, not from ApiClient, so it also works when this
            // instance was built from injected clients.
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
                // An ExceptionFactory built by combining delegates with += would return only the
                // last handler's result, so more than one target is refused instead of silently
                // ignoring the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Thrown from the getter, so a multicast value set earlier fails on the first
                    // API call that checks ExceptionFactory, not at assignment time.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here; every call site checks for null and then skips the response
            // check entirely.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RegistrationToken</returns>
        public RegistrationToken CreateRegistrationToken()
        {
            ApiResponse<RegistrationToken> localVarResponse = CreateRegistrationTokenWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RegistrationToken</returns>
        public ApiResponse<RegistrationToken> CreateRegistrationTokenWithHttpInfo()
        {
            // A fresh RequestOptions per call keeps headers and path parameters from leaking
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            // The list of content types is empty because this POST sends no body; the null check
            // below skips the Content-Type header when nothing is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, since the response is deserialized into RegistrationToken.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ApiKeyAuth" key prefix for header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the security scheme name "ApiKeyAuth"; the value includes any
                // configured prefix, and the header is omitted when the key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" encoded with Base64, per HTTP Basic
                // authentication. For example "admin" and "pw" give "admin:pw", which encodes to
                // "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization value after any Basic one. Which of them
                // reaches the server depends on how HeaderParameters and the client handle
                // repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<RegistrationToken> localVarResponse = this.Client.Post<RegistrationToken>("/aaa/registration-token", localVarRequestOptions, this.Configuration);

            // The factory sees every response, including successful ones, and decides whether it
            // becomes an exception; a null result lets the response through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory puts into its error, so it
                // must match the public method name.
                Exception exception = ExceptionFactory("CreateRegistrationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of RegistrationToken</returns>
        public async System.Threading.Tasks.Task<RegistrationToken> CreateRegistrationTokenAsync(CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or legacy ASP.NET thread does not deadlock.
            ApiResponse<RegistrationToken> localVarResponse = await CreateRegistrationTokenWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Data is whatever the client deserialized; with the default factory, a response that
            // is not treated as an error can still carry a null Data.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (RegistrationToken)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RegistrationToken>> CreateRegistrationTokenWithHttpInfoAsync(CancellationToken cancellationToken = default)
        {
            // Same header and authentication steps as the blocking version; the two must be kept
            // in step when either changes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ApiKeyAuth" key prefix for header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<RegistrationToken> localVarResponse = await this.AsynchronousClient.PostAsync<RegistrationToken>("/aaa/registration-token", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRegistrationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the registration token specified by its access token identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"> Access token used for authentication</param>
        [Obsolete]
        public void DeleteRegistrationToken(string token)
        {
            // The response is discarded; only the exception from the factory reports failure.
            DeleteRegistrationTokenWithHttpInfo(token);
        }

        /// <summary>
        /// Delete the registration token specified by its access token identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"> Access token used for authentication</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<Object> DeleteRegistrationTokenWithHttpInfo(string token)
        {
            // verify the required parameter 'token' is set
            if (token == null)
                throw new ApiException(400, "Missing required parameter 'token' when calling RegistrationTokenEndPointApi->DeleteRegistrationToken");
            // Null is rejected above with a client-side ApiException carrying 400, before any
            // request is built, so no network call is made. An empty string is not rejected and is
            // sent as an empty path segment.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Content-Type is left out because a DELETE here carries no body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "token" must match the {token} placeholder in the request path below;
            // ParameterToString turns the value into the text placed in the URL.
            localVarRequestOptions.PathParameters.Add("token", ClientUtils.ParameterToString(token));
            // set "ApiKeyAuth" key prefix for header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/aaa/registration-token/{token}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRegistrationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the registration token specified by its access token identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"> Access token used for authentication</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteRegistrationTokenAsync(string token, CancellationToken cancellationToken = default)
        {
            // The ApiResponse is dropped; failures surface only as exceptions from the factory or
            // the client.
            await DeleteRegistrationTokenWithHttpInfoAsync(token, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the registration token specified by its access token identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"> Access token used for authentication</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRegistrationTokenWithHttpInfoAsync(string token, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'token' is set
            if (token == null)
                throw new ApiException(400, "Missing required parameter 'token' when calling RegistrationTokenEndPointApi->DeleteRegistrationToken");
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {token} placeholder in the path passed to DeleteAsync.
            localVarRequestOptions.PathParameters.Add("token", ClientUtils.ParameterToString(token));
            // set "ApiKeyAuth" key prefix for header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/aaa/registration-token/{token}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRegistrationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Returns the registration token specified by its access token identifier.  &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; registration tokens cannot be read with this API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"> Access token used for authentication</param>
        /// <returns>RegistrationToken</returns>
        [Obsolete]
        public RegistrationToken GetRegistrationToken(string token)
        {
            // Kept for compatibility; the endpoint's own description says registration tokens
            // cannot be read this way, so Data may not hold a usable token.
            ApiResponse<RegistrationToken> localVarResponse = GetRegistrationTokenWithHttpInfo(token);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the registration token specified by its access token identifier.  &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; registration tokens cannot be read with this API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"> Access token used for authentication</param>
        /// <returns>ApiResponse of RegistrationToken</returns>
        [Obsolete]
        public ApiResponse<RegistrationToken> GetRegistrationTokenWithHttpInfo(string token)
        {
            // verify the required parameter 'token' is set
            if (token == null)
                throw new ApiException(400, "Missing required parameter 'token' when calling RegistrationTokenEndPointApi->GetRegistrationToken");
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {token} placeholder in the GET path below.
            localVarRequestOptions.PathParameters.Add("token", ClientUtils.ParameterToString(token));
            // set "ApiKeyAuth" key prefix for header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<RegistrationToken> localVarResponse = this.Client.Get<RegistrationToken>("/aaa/registration-token/{token}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRegistrationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the registration token specified by its access token identifier.  &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; registration tokens cannot be read with this API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"> Access token used for authentication</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of RegistrationToken</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<RegistrationToken> GetRegistrationTokenAsync(string token, CancellationToken cancellationToken = default)
        {
            ApiResponse<RegistrationToken> localVarResponse = await GetRegistrationTokenWithHttpInfoAsync(token, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the registration token specified by its access token identifier.  &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; registration tokens cannot be read with this API. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="token"> Access token used for authentication</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (RegistrationToken)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<RegistrationToken>> GetRegistrationTokenWithHttpInfoAsync(string token, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'token' is set
            if (token == null)
                throw new ApiException(400, "Missing required parameter 'token' when calling RegistrationTokenEndPointApi->GetRegistrationToken");
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match the {token} placeholder in the GET path below.
            localVarRequestOptions.PathParameters.Add("token", ClientUtils.ParameterToString(token));
            // set "ApiKeyAuth" key prefix for header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<RegistrationToken> localVarResponse = await this.AsynchronousClient.GetAsync<RegistrationToken>("/aaa/registration-token/{token}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRegistrationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// Delete registration tokens with specified attributes.  &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Currently only &lt;b&gt;node_id&lt;/b&gt; attribute is supported 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"> attributes of the tokens to delete</param>
        public void RemoveRegistrationToken(RegTokenQuery regTokenQuery)
        {
            // Deletion by attributes goes through a POST to a "/delete" sub-path with a JSON body,
            // not an HTTP DELETE, because a query object has to be sent.
            RemoveRegistrationTokenWithHttpInfo(regTokenQuery);
        }

        /// <summary>
        /// Delete registration tokens with specified attributes.  &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Currently only &lt;b&gt;node_id&lt;/b&gt; attribute is supported 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"> attributes of the tokens to delete</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> RemoveRegistrationTokenWithHttpInfo(RegTokenQuery regTokenQuery)
        {
            // verify the required parameter 'regTokenQuery' is set
            if (regTokenQuery == null)
                throw new ApiException(400, "Missing required parameter 'regTokenQuery' when calling RegistrationTokenEndPointApi->RemoveRegistrationToken");
            // Unlike the get and delete by token calls, the request has a body, so a JSON
            // Content-Type is declared.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query object becomes the request body and is serialized by the client; per the
            // endpoint description only its node_id attribute is honoured.
            localVarRequestOptions.Data = regTokenQuery;

            // set "ApiKeyAuth" key prefix for header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/aaa/registration-token/delete", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveRegistrationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete registration tokens with specified attributes.  &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Currently only &lt;b&gt;node_id&lt;/b&gt; attribute is supported 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"> attributes of the tokens to delete</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RemoveRegistrationTokenAsync(RegTokenQuery regTokenQuery, CancellationToken cancellationToken = default)
        {
            // The result is discarded; failures surface only as exceptions.
            await RemoveRegistrationTokenWithHttpInfoAsync(regTokenQuery, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete registration tokens with specified attributes.  &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Currently only &lt;b&gt;node_id&lt;/b&gt; attribute is supported 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"> attributes of the tokens to delete</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RemoveRegistrationTokenWithHttpInfoAsync(RegTokenQuery regTokenQuery, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'regTokenQuery' is set
            if (regTokenQuery == null)
                throw new ApiException(400, "Missing required parameter 'regTokenQuery' when calling RegistrationTokenEndPointApi->RemoveRegistrationToken");
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Serialized as the JSON body of the POST; only node_id is honoured by the endpoint.
            localVarRequestOptions.Data = regTokenQuery;

            // set "ApiKeyAuth" key prefix for header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/aaa/registration-token/delete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveRegistrationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"> attributes of the token to retrieve</param>
        /// <returns>RegistrationToken</returns>
        public RegistrationToken RetrieveRegistrationToken(RegTokenQuery regTokenQuery)
        {
            // Returns only the deserialized token; use the WithHttpInfo form to see status code
            // and headers.
            ApiResponse<RegistrationToken> localVarResponse = RetrieveRegistrationTokenWithHttpInfo(regTokenQuery);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"> attributes of the token to retrieve</param>
        /// <returns>ApiResponse of RegistrationToken</returns>
        public ApiResponse<RegistrationToken> RetrieveRegistrationTokenWithHttpInfo(RegTokenQuery regTokenQuery)
        {
            // verify the required parameter 'regTokenQuery' is set
            if (regTokenQuery == null)
                throw new ApiException(400, "Missing required parameter 'regTokenQuery' when calling RegistrationTokenEndPointApi->RetrieveRegistrationToken");
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The lookup attributes are sent as a JSON body, which is why retrieval is a POST
            // rather than a GET.
            localVarRequestOptions.Data = regTokenQuery;

            // set "ApiKeyAuth" key prefix for header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<RegistrationToken> localVarResponse = this.Client.Post<RegistrationToken>("/aaa/registration-token/retrieve", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetrieveRegistrationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"> attributes of the token to retrieve</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of RegistrationToken</returns>
        public async System.Threading.Tasks.Task<RegistrationToken> RetrieveRegistrationTokenAsync(RegTokenQuery regTokenQuery, CancellationToken cancellationToken = default)
        {
            ApiResponse<RegistrationToken> localVarResponse = await RetrieveRegistrationTokenWithHttpInfoAsync(regTokenQuery, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="regTokenQuery"> attributes of the token to retrieve</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (RegistrationToken)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RegistrationToken>> RetrieveRegistrationTokenWithHttpInfoAsync(RegTokenQuery regTokenQuery, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'regTokenQuery' is set
            if (regTokenQuery == null)
                throw new ApiException(400, "Missing required parameter 'regTokenQuery' when calling RegistrationTokenEndPointApi->RetrieveRegistrationToken");
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                    "application/json"
                };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] localVarHttpHeaderAccepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Sent as the JSON body; retrieval by attributes uses POST for this reason.
            localVarRequestOptions.Data = regTokenQuery;

            // set "ApiKeyAuth" key prefix for header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            ApiResponse<RegistrationToken> localVarResponse = await this.AsynchronousClient.PostAsync<RegistrationToken>("/aaa/registration-token/retrieve", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetrieveRegistrationToken", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }
        // ref: https://github.com/aspnet/AspNetCore/issues/14198#issuecomment-617914355
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory; the pointer must be
            // released on every path, which the finally block below guarantees even if reading the
            // string throws.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string holds the password in clear text for as long as the
                // caller keeps it; here it only lives long enough to be joined into the Basic
                // header.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy with zeros before freeing it, so the
                // plain-text password does not linger in that buffer. The managed string already
                // returned is not affected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
