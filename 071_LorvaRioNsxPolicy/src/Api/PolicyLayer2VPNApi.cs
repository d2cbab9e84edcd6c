using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLayer2VPNApi : IDisposable, IPolicyLayer2VPNApi, IPolicyLayer2VPNApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyLayer2VPNApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLayer2VPNApi"/> class
        /// using default client and handler configuration.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLayer2VPNApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Until a constructor assigns the default factory, this fallback returns no exception for
        /// any response.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLayer2VPNApi"/> class
        /// using default client and handler configuration.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        public PolicyLayer2VPNApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            // Values from the global configuration are combined with the given base path; a null
            // base path is passed on as it is, and the merge decides what it falls back to.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so the
            // global base path applies when none was given.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves both the synchronous and the asynchronous calls, so the two
            // paths share the same HttpClient and handler.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Requests fail with the default exception factory unless it is replaced after
            // construction.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLayer2VPNApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient and HttpClientHandler used by the HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public PolicyLayer2VPNApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the configuration
            // error is the one thrown.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // The given configuration is merged over the global one, so values it leaves unset
            // come from the global instance.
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
        /// Initializes a new instance of the <see cref="PolicyLayer2VPNApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyLayer2VPNApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // These injected clients are used as given: ApiClient stays null, and Dispose then has
            // nothing to release.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is used without merging, so global settings do not apply to an
            // instance built this way.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by the constructors, or assigned afterwards, is disposed;
            // injected clients are left to the caller.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        ///  Gets the base path
        /// </summary>
        /// <value>Base path</value>
        public String GetBasePath()
        {
            // Reads through the current Configuration, so replacing that property changes the
            // result without rebuilding ApiClient.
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
                // A combined delegate would produce several exceptions from one call, and only one
                // can be thrown, so the getter refuses it instead of silently keeping the last
                // result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The error only shows up when the property is read during a call, not when
                    // the combined delegate is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off the response check in every call, so a failed
            // response is returned to the caller instead of throwing.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public void CreateOrPatchL2VPNService(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // The response is discarded; failures still throw, because the WithHttpInfo call runs
            // the exception factory.
            CreateOrPatchL2VPNServiceWithHttpInfo(tier0Id, localeServiceId, serviceId, l2VPNService);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");

            // A fresh options object per call keeps headers and path parameters from leaking
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null result leaves Content-Type unset rather than adding an empty header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the braces in the route template exactly, or the placeholders
            // are never replaced.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // The model is handed over as the request body; serialization happens in the client
            // when the request is sent.
            localVarRequestOptions.Data = l2VPNService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once for the emptiness test and once for the
                // value; an empty or missing key leaves the request without this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both a username and a non-empty password are set; a blank
                // password skips Basic auth entirely. The header value is "Basic " followed by
                // base64 of "user:password", so "admin:pw" becomes "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry after the Basic one when both
                // credentials and an access token are configured, so how the request options
                // handle a repeated header key decides which scheme reaches the server.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides whether to throw; a
            // null result means the response is returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed.
                Exception exception = ExceptionFactory("CreateOrPatchL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because this PATCH returns no meaningful content.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps callers
            // that block on the task from deadlocking.
            await CreateOrPatchL2VPNServiceWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNService");

            // Same request building as the synchronous version; changes to headers, parameters or
            // auth must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = l2VPNService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same key lookup as the synchronous path; an empty key sends no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth again needs both username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a token is set, it adds a second Authorization entry alongside any Basic
                // one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await, so a cancelled request throws from the client before
            // the factory is ever called.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public void CreateOrPatchL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // Five path and body arguments are forwarded in the same order as the route segments.
            CreateOrPatchL2VPNSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSession);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");

            // Session calls build their options the same way as service calls, plus the session-id
            // segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // "session-id" must match the last placeholder of the sessions route.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token header is added last, after any Basic header for the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // Errors are labelled with the session operation name, not the service one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without capturing context, as in the other async wrappers.
            await CreateOrPatchL2VPNSessionWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSession");

            // Kept in step with the synchronous session call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same response check as the synchronous session call, applied after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        public void CreateOrPatchL2VPNSessionFromPeerCodes(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
            // This create-or-patch goes through POST with an action query, not PATCH like the
            // other calls.
            CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSessionData);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyLayer2VPNApi->CreateOrPatchL2VPNSessionFromPeerCodes");

            // The body here is session data from peer codes, not a full session model.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            // The session-data model is sent as the JSON body.
            localVarRequestOptions.Data = l2VPNSessionData;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BEARER) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches the method, so failures can be
                // told apart from a plain session patch.
                Exception exception = ExceptionFactory("CreateOrPatchL2VPNSessionFromPeerCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchL2VPNSessionFromPeerCodesAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the synchronous peer-code variant has a WithHttpInfo form in this file; this
            // wrapper relies on the async one being defined with the same parameters.
            await CreateOrPatchL2VPNSessionFromPeerCodesWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, l2VPNSessionData, cancellationToken).ConfigureAwait(false);
        }
    }
}
