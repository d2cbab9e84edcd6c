using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using System.Net.Http;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// There is a one to one relationship between paths in this service and
    /// methods in this class.
    /// </summary>
    public partial class PolicyIdentityApi : System.IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so it never produces an exception.
        /// Every constructor replaces it with the default factory before any call can be made.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentityApi"/> class
        /// using Configuration.Default.DefaultConfiguration
        /// </summary>
        /// <param name="client"> The <see cref="HttpClient"/>.</param>
        /// <param name="handler"> An optional <see cref="HttpClientHandler"/>.</param>
        /// <returns></returns>
        public PolicyIdentityApi(HttpClient client, HttpClientHandler handler = null) : this(client, (String) null, (HttpClientHandler) handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentityApi"/> class
        /// using Configuration.Default.DefaultConfiguration
        /// </summary>
        /// <param name="client"> The <see cref="HttpClient"/>.</param>
        /// <param name="basePath"> The base path.</param>
        /// <param name="handler"> An optional <see cref="HttpClientHandler"/>.</param>
        /// <returns></returns>
        public PolicyIdentityApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            // The base path given to ApiClient comes from the merged configuration, not straight
            // from the basePath argument. A null basePath therefore leaves the base path to
            // whatever the merge with GlobalConfiguration.Instance produces.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is created here, so this instance owns it and Dispose releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // The same ApiClient object serves both synchronous and asynchronous calls.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentityApi"/> class
        /// using the given configuration merged with the global configuration.
        /// </summary>
        /// <param name="client"> The <see cref="HttpClient"/>.</param>
        /// <param name="configuration"> The configuration object.</param>
        /// <param name="handler"> An optional <see cref="HttpClientHandler"/>.</param>
        /// <returns></returns>
        public PolicyIdentityApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdentityApi"/> class
        /// using the given clients and configuration.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <returns></returns>
        public PolicyIdentityApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // The checks run in the order client, asyncClient, configuration, so the first null in
            // that order is the one reported.
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does not touch these clients and their
            // lifetime stays with the caller.
            Client = client;
            AsynchronousClient = asyncClient;
            // Unlike the other constructors, this one uses the configuration as given and does not
            // merge it with GlobalConfiguration.Instance. Global settings only apply here if the
            // caller already put them into this configuration.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the client-interface constructor, which is why the call is
            // null-conditional. ApiClient has a public setter, so whatever object it holds at this
            // point is what gets disposed.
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
            // This reads the current Configuration property. It throws NullReferenceException if
            // Configuration has been set to null after construction.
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
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // This getter is read twice per call, once for the null check and once to invoke, so
            // the multicast check also runs twice.
            get
            {
                // A multicast delegate would run every handler but return only the last one's
                // exception, so the getter refuses it. The getter is only read after the request
                // has been sent, so with a multicast factory every call fails with
                // InvalidOperationException even though the request already went out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. The calls then skip the factory step entirely and return the
            // response as the client produced it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store Create a Firewall identity store on the given enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns></returns>
        [System.Obsolete]
        public void CreateOrPatchFirewallIdentityStore(string firewallIdentityStoreId, LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string))
        {
            // The response is discarded. Failures reach the caller only as exceptions from the
            // parameter checks, the client or the exception factory.
            CreateOrPatchFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, directoryDomain, enforcementPointPath);
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store Create a Firewall identity store on the given enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchFirewallIdentityStoreWithHttpInfo(string firewallIdentityStoreId, LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");

            // A new RequestOptions per call keeps headers and parameters from one call out of the
            // next. A null required argument has already thrown ApiException with status 400
            // before this point, without sending any request. Empty strings pass those checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is only added when the helper returns a value. A null result leaves the
            // content type to the client's own handling.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, a null result adds no Accept header.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match the "{firewall-identity-store-id}" placeholder in the request
            // path exactly. For id "store1", the path becomes
            // /infra/firewall-identity-stores/store1.
            requestOptions.PathParameters.Add("firewall-identity-store-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // Only null leaves out enforcement_point_path. An empty string is still passed on as a
            // query parameter.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The required body object is attached here and serialized when the request is sent,
            // matching the JSON content type declared above.
            requestOptions.Data = directoryDomain;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name "ApiKeyAuth" is sent as written. Any configured prefix is
                // already part of the value returned by GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header needs a non-empty username and a non-null, non-empty password. For
                // username "admin" and password "pw", the value is "Basic YWRtaW46cHc=", the
                // Base64 of "admin:pw". A ':' inside the username would be read as the separator
                // between user and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials were also configured, this adds a second "Authorization"
                // entry. What is sent then depends on how the client handles repeated header
                // parameters, so only one of the two schemes should be configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", requestOptions, this.Configuration);
            // This check runs after the request has completed. A factory that throws reports a
            // failure but cannot stop the request from reaching the server. When the factory
            // returns null, the response goes back to the caller unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed is the short operation name, shared by the plain, WithHttpInfo
                // and async variants. A factory that branches on the name therefore treats all
                // four the same.
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            // The type argument is Object because this operation declares no response body.
            // Callers get status and headers from the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store Create a Firewall identity store on the given enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreAsync(string firewallIdentityStoreId, LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock on that context.
            await CreateOrPatchFirewallIdentityStoreWithHttpInfoAsync(firewallIdentityStoreId, directoryDomain, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store Create a Firewall identity store on the given enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchFirewallIdentityStoreWithHttpInfoAsync(string firewallIdentityStoreId, LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");
            // verify the required parameter 'directoryDomain' is set
            if (directoryDomain == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryDomain' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStore");

            // The async path builds the request exactly as the synchronous one does. The only
            // difference is that it awaits PatchAsync with the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must match the "{firewall-identity-store-id}" placeholder in the request
            // path exactly.
            requestOptions.PathParameters.Add("firewall-identity-store-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // As in the synchronous variant, only null omits the query parameter.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            requestOptions.Data = directoryDomain;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory step and its timing are the same as in the synchronous path: it runs
            // after the awaited request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store event log server Create a firewall identity store event log server on the given firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns></returns>
        [System.Obsolete]
        public void CreateOrPatchFirewallIdentityStoreEventLogServer(string firewallIdentityStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string))
        {
            // The response is discarded, so errors surface only as exceptions.
            CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfo(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath);
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store event log server Create a firewall identity store event log server on the given firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfo(string firewallIdentityStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both path keys must match their placeholders exactly. For "store1" and "els1", the
            // path becomes /infra/firewall-identity-stores/store1/event-log-servers/els1.
            requestOptions.PathParameters.Add("firewall-identity-store-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            requestOptions.PathParameters.Add("event-log-server-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter
            // Only null omits enforcement_point_path. An empty string is passed on.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            requestOptions.Data = directoryEventLogServer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration);
            // The factory sees the response only after the PATCH has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store event log server Create a firewall identity store event log server on the given firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchFirewallIdentityStoreEventLogServerAsync(string firewallIdentityStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            await CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfoAsync(firewallIdentityStoreId, eventLogServerId, directoryEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store event log server Create a firewall identity store event log server on the given firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="directoryEventLogServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOrPatchFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string firewallIdentityStoreId, string eventLogServerId, LorvaRio.Nsx.Policy.Model.DirectoryEventLogServer directoryEventLogServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'directoryEventLogServer' is set
            if (directoryEventLogServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryEventLogServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreEventLogServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Both path keys must match the placeholders in the async request path exactly.
            requestOptions.PathParameters.Add("firewall-identity-store-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            requestOptions.PathParameters.Add("event-log-server-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(eventLogServerId, null)); // path parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            requestOptions.Data = directoryEventLogServer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/firewall-identity-stores/{firewall-identity-store-id}/event-log-servers/{event-log-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory step follows the awaited request, so a thrown exception cannot undo what
            // was sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store LDAP server Create a firewall identity store LDAP server on the given firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.DirectoryLdapServer</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.DirectoryLdapServer CreateOrPatchFirewallIdentityStoreLdapServer(string firewallIdentityStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // This operation declares a DirectoryLdapServer response, so the response is typed and
            // carries the server object back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfo(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath);
            // This returns whatever Data holds. When the factory lets an error response through,
            // callers should not rely on a populated server object.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store LDAP server Create a firewall identity store LDAP server on the given firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of LorvaRio.Nsx.Policy.Model.DirectoryLdapServer</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfo(string firewallIdentityStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match "{firewall-identity-store-id}" and "{ldap-server-id}" exactly.
            // For "store1" and "ldap1", the path becomes
            // /infra/firewall-identity-stores/store1/ldap-servers/ldap1.
            requestOptions.PathParameters.Add("firewall-identity-store-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            requestOptions.PathParameters.Add("ldap-server-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The server object sent here is the same type as the one the response is deserialized
            // into.
            requestOptions.Data = directoryLdapServer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration);
            // The factory runs after the PATCH has been sent, whatever status came back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store LDAP server Create a firewall identity store LDAP server on the given firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.DirectoryLdapServer</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> CreateOrPatchFirewallIdentityStoreLdapServerAsync(string firewallIdentityStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer> localVarResponse = await CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfoAsync(firewallIdentityStoreId, ldapServerId, directoryLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // As in the synchronous variant, Data is returned as is, with no check of the status.
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or patch a Firewall identity store LDAP server Create a firewall identity store LDAP server on the given firewall identity store.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="ldapServerId"></param>
        /// <param name="directoryLdapServer"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (LorvaRio.Nsx.Policy.Model.DirectoryLdapServer)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer>> CreateOrPatchFirewallIdentityStoreLdapServerWithHttpInfoAsync(string firewallIdentityStoreId, string ldapServerId, LorvaRio.Nsx.Policy.Model.DirectoryLdapServer directoryLdapServer, string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'firewallIdentityStoreId' is set
            if (firewallIdentityStoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallIdentityStoreId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");
            // verify the required parameter 'directoryLdapServer' is set
            if (directoryLdapServer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'directoryLdapServer' when calling PolicyIdentityApi->CreateOrPatchFirewallIdentityStoreLdapServer");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);


            requestOptions.PathParameters.Add("firewall-identity-store-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallIdentityStoreId, null)); // path parameter
            // The key must match "{ldap-server-id}" in the async request path exactly.
            requestOptions.PathParameters.Add("ldap-server-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(ldapServerId, null)); // path parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            requestOptions.Data = directoryLdapServer;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.DirectoryLdapServer>("/infra/firewall-identity-stores/{firewall-identity-store-id}/ldap-servers/{ldap-server-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory step follows the awaited request, exactly as in the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrPatchFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is deprecated from NSX 4.1.2. Create or replace a Firewall identity store Create a Firewall identity store on the given enforcement point.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="firewallIdentityStoreId"></param>
        /// <param name="directoryDomain"></param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.DirectoryDomain</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.DirectoryDomain CreateOrReplaceFirewallIdentityStore(string firewallIdentityStoreId, LorvaRio.Nsx.Policy.Model.DirectoryDomain directoryDomain, string enforcementPointPath = default(string))
        {
            // Unlike the patch variant for the same store, this operation returns the stored
            // DirectoryDomain in the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DirectoryDomain> localVarResponse = CreateOrReplaceFirewallIdentityStoreWithHttpInfo(firewallIdentityStoreId, directoryDomain, enforcementPointPath);
            // Data is returned without a status check. What it holds on an error response depends
            // on the factory letting that response through.
            return localVarResponse.Data;
        }
    }
}
