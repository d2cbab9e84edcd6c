using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFullSyncApi : IDisposable, IPolicyFullSyncApi, IPolicyFullSyncApiSync, IApiAccessor, IPolicyFullSyncApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception would be raised.
        /// Every constructor replaces it with the configured default factory, so this value only
        /// applies if a caller sets ExceptionFactory back to it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFullSyncApi"/> class
        /// using the client
        /// with the same authentication and other configuration settings.
        /// </summary>
        /// <param name="client">An instance of <see cref="HttpClient" /></param>
        /// <param name="handler">Optional <see cref="HttpClientHandler"/> to pass to the inner <see cref="HttpClient"/> constructor</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PolicyFullSyncApi(HttpClient client, HttpClientHandler handler=null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFullSyncApi"/> class
        /// using the client and basePath
        /// with the same authentication and other configuration settings.
        /// </summary>
        /// <param name="client">An instance of <see cref="HttpClient" /></param>
        /// <param name="basePath">The base path to the web service.</param>
        /// <param name="handler">Optional <see cref="HttpClientHandler"/> to pass to the inner <see cref="HttpClient"/> constructor</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PolicyFullSyncApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The client is checked before the configuration merge so a null client fails fast.
            // Otherwise an ApiClient would be built around it.
            if (client == null) throw new ArgumentNullException("client");

            // A fresh Configuration carrying only basePath is merged with the global instance.
            // Settings such as credentials come from the global configuration. A null basePath
            // leaves the base path to whatever the merge yields.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration {BasePath = basePath});
            // This instance creates the ApiClient and owns it, and Dispose releases it. The merged
            // base path is passed, not the raw basePath argument, so a null argument still gets a
            // usable base.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // The same ApiClient serves both the synchronous and asynchronous paths. Replacing
            // only one of Client or AsynchronousClient later makes the two forms of a call go to
            // different clients.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This is set last so the instance is fully configured before any request method can
            // consult the factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFullSyncApi"/> class
        /// using the client, configuration, <see cref="HttpClientHandler"/> and optional host configuration (servers, security scheme).
        /// </summary>
        /// <param name="client">An instance of <see cref="HttpClient" /></param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">Optional <see cref="HttpClientHandler"/> to pass to the inner <see cref="HttpClient"/> constructor</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PolicyFullSyncApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged with the global instance, not used as is. Later
            // changes to the passed object are therefore not guaranteed to reach this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFullSyncApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyFullSyncApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required, because every request method dereferences
            // Client or AsynchronousClient and Configuration without further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // In this constructor ApiClient stays null. Dispose does nothing to the injected
            // clients, so the caller keeps ownership and must dispose them.
            Client = client;
            AsynchronousClient = asyncClient;
            // Unlike the other constructors, the configuration is used as given, with no merge
            // with the global instance.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from injected clients, or when a
            // caller cleared it, so Dispose tolerates that case. Calling Dispose twice forwards
            // twice to the same ApiClient.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // The base path is read from Configuration, which may differ from the path the
            // injected clients actually use when the interface-based constructor was used.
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
                // A multicast delegate would run every handler but return only the last exception,
                // silently dropping the others. The getter refuses such a delegate instead, and it
                // does so on each read. The request methods read it twice per call, so a combined
                // delegate makes every call fail after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts the combined delegate. The error appears only on the next
                    // read, which may be far from where the delegate was assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. It turns off the post-response check in every request method, so
            // errors come back only as the returned response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Reset the existing NSX Policy configuration with the desired state specified. [DEPRECATED] Callers must use Policy batch APIs (PATCH policy/api/v1/global-infra or PATCH
        /// policy/api/v1/infra with enforce_revision_check false). The &#x60;full-sync-action&#x60; parameter must be specified as &#x60;FULL_SYNC_START&#x60; when invoking this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"> </param>
        /// <param name="site"> (optional)</param>
        /// <param name="syncType"> (optional)</param>
        /// <returns></returns>
        public void FullSyncActions(string action, string site = null, string syncType = null)
        {
             // The response is discarded. Failures surface only as exceptions from the
             // required-parameter check, the transport or ExceptionFactory.
             FullSyncActionsWithHttpInfo(action, site, syncType);
        }

        /// <summary>
        /// Reset the existing NSX Policy configuration with the desired state specified. [DEPRECATED] Callers must use Policy batch APIs (PATCH policy/api/v1/global-infra or PATCH
        /// policy/api/v1/infra with enforce_revision_check false). The &#x60;full-sync-action&#x60; parameter must be specified as &#x60;FULL_SYNC_START&#x60; when invoking this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"> </param>
        /// <param name="site"> (optional)</param>
        /// <param name="syncType"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> FullSyncActionsWithHttpInfo(string action, string site = null, string syncType = null)
        {
            // verify the required parameter 'action' is set
            if (action == null)
            {
                // A null action is rejected before any header or request is built, with status
                // 400, so no network call happens. An empty string is not null and is sent.
                throw new  EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyFullSyncApi->FullSyncActions");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because this POST sends no body. When the selector
            // yields null, no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            // The header is added only when a value is selected. An empty list must never produce
            // a Content-Type entry.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // action is always sent as a query parameter, because the null check above guarantees
            // a value. The empty prefix sends the bare name "action".
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            // site and sync_type are omitted entirely when null, leaving the server to apply its
            // own behaviour. An empty string is still sent.
            if (site != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site", site));
            if (syncType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sync_type", syncType));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only for the duration of building
                // this header. The user and password are joined with a colon and then Base64
                // encoded, for example "u:p" becomes "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request            
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/infra/full-sync-action", localVarRequestOptions, this.Configuration);
            // The factory inspects every response, whatever its status, and decides whether it
            // becomes an exception. Without this check, HTTP error responses would return
            // normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("FullSyncActions", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }
            // The raw response is returned so callers can read status and headers, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Reset the existing NSX Policy configuration with the desired state specified. [DEPRECATED] Callers must use Policy batch APIs (PATCH policy/api/v1/global-infra or PATCH
        /// policy/api/v1/infra with enforce_revision_check false). The &#x60;full-sync-action&#x60; parameter must be specified as &#x60;FULL_SYNC_START&#x60; when invoking this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"> </param>
        /// <param name="site"> (optional)</param>
        /// <param name="syncType"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task FullSyncActionsAsync(string action, string site = null, string syncType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on a captured synchronization context, which
             // prevents deadlocks when callers block on the task.
             await FullSyncActionsWithHttpInfoAsync(action, site, syncType, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset the existing NSX Policy configuration with the desired state specified. [DEPRECATED] Callers must use Policy batch APIs (PATCH policy/api/v1/global-infra or PATCH
        /// policy/api/v1/infra with enforce_revision_check false). The &#x60;full-sync-action&#x60; parameter must be specified as &#x60;FULL_SYNC_START&#x60; when invoking this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action"> </param>
        /// <param name="site"> (optional)</param>
        /// <param name="syncType"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> FullSyncActionsWithHttpInfoAsync(string action, string site = null, string syncType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'action' is set
            if (action == null)
            {
                // This mirrors the synchronous check. The exception is thrown inside the async
                // method, so it surfaces when the task is awaited, not at the call site.
                throw new  EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'action' when calling PolicyFullSyncApi->FullSyncActions");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Query parameters are added in the same order as the synchronous form, so both forms
            // build the same request for the same arguments.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            if (site != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "site", site));
            if (syncType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sync_type", syncType));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/full-sync-action", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the short operation name, shared by
                // the synchronous and asynchronous forms, so one factory handles both the same
                // way.
                Exception exception = ExceptionFactory("FullSyncActions", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns full sync state This API lists all details related form full sync.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">UUID of the full sync job</param>
        /// <returns>FullSyncState</returns>
        public LorvaRio.Nsx.Policy.Model.FullSyncState GetFullSyncStates(string fullSyncId)
        {
            // Data is returned without a null check. If the factory accepts a response with no
            // body, callers receive null rather than an exception.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> localVarResponse = GetFullSyncStatesWithHttpInfo(fullSyncId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns full sync state This API lists all details related form full sync.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">UUID of the full sync job</param>
        /// <returns>ApiResponse of FullSyncState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> GetFullSyncStatesWithHttpInfo(string fullSyncId)
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
            {
                // fullSyncId becomes part of the URL path, so a null value would leave an unfilled
                // placeholder. It is rejected here with status 400 before any request.
                throw new  EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GetFullSyncStates");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The value fills the {full-sync-id} placeholder of the route. An empty string passes
            // the null check and produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("full-sync-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(fullSyncId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request            
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.FullSyncState>("/infra/full-sync-states/{full-sync-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name here is different from the global-scope one, so a factory can
                // tell the scopes apart.
                Exception exception = ExceptionFactory("GetFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns full sync state This API lists all details related form full sync.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">UUID of the full sync job</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FullSyncState> GetFullSyncStatesAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> localVarResponse = await GetFullSyncStatesWithHttpInfoAsync(fullSyncId, cancellationToken).ConfigureAwait(false);
            // The Data of the awaited response is returned. Any status-based failure must already
            // have been raised by the factory inside the HttpInfo call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns full sync state This API lists all details related form full sync.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">UUID of the full sync job</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState>> GetFullSyncStatesWithHttpInfoAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
            {
                // Like the synchronous form, this throws inside the async method, so the failure
                // appears when the task is awaited.
                throw new  EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GetFullSyncStates");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter handling is identical to the synchronous form, so both produce the
            // same URL for the same id.
            localVarRequestOptions.PathParameters.Add("full-sync-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(fullSyncId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.FullSyncState>("/infra/full-sync-states/{full-sync-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns full sync state This API lists all details related form full sync.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">UUID of the full sync job</param>
        /// <returns>FullSyncState</returns>
        public LorvaRio.Nsx.Policy.Model.FullSyncState GlobalInfraGetFullSyncStates(string fullSyncId)
        {
            // Global-scope read of a single job; it shares the model type with the local-scope
            // read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> localVarResponse = GlobalInfraGetFullSyncStatesWithHttpInfo(fullSyncId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns full sync state This API lists all details related form full sync.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">UUID of the full sync job</param>
        /// <returns>ApiResponse of FullSyncState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> GlobalInfraGetFullSyncStatesWithHttpInfo(string fullSyncId)
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
            {
                // The missing-id message names the global operation, which distinguishes it from
                // the local-scope failure.
                throw new  EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GlobalInfraGetFullSyncStates");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("full-sync-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(fullSyncId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request            
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.FullSyncState>("/global-infra/full-sync-states/{full-sync-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The global-scope operation name is what the factory sees, not the local one.
                Exception exception = ExceptionFactory("GlobalInfraGetFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns full sync state This API lists all details related form full sync.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">UUID of the full sync job</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FullSyncState> GlobalInfraGetFullSyncStatesAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> localVarResponse = await GlobalInfraGetFullSyncStatesWithHttpInfoAsync(fullSyncId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns full sync state This API lists all details related form full sync.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fullSyncId">UUID of the full sync job</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState>> GlobalInfraGetFullSyncStatesWithHttpInfoAsync(string fullSyncId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'fullSyncId' is set
            if (fullSyncId == null)
            {
                // Null ids fail before the request, with the global operation named in the
                // message.
                throw new  EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fullSyncId' when calling PolicyFullSyncApi->GlobalInfraGetFullSyncStates");
            }

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("full-sync-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(fullSyncId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncState> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.FullSyncState>("/global-infra/full-sync-states/{full-sync-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns list of full sync configured This API lists all full sync details present. This API list all full sync details from start of life cycle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FullSyncStateListResult</returns>
        public LorvaRio.Nsx.Policy.Model.FullSyncStateListResult GlobalInfraListFullSyncStates(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All paging and sorting arguments are optional. With every argument null, the request
            // carries no query string and the server defaults apply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> localVarResponse = GlobalInfraListFullSyncStatesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of full sync configured This API lists all full sync details present. This API list all full sync details from start of life cycle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FullSyncStateListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> GlobalInfraListFullSyncStatesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The list calls have no required parameters, so there is no pre-request validation
            // step and no client-side 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // cursor is opaque and should be taken from the previous page's result. It is omitted
            // when null, which requests the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Nullable flags are sent only when set, so false is sent explicitly while null leaves
            // the server default in force.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields is passed through unchanged as one comma-separated string, not split
            // client-side.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so negative sizes cannot be expressed. Zero is non-null and is
            // sent as is. When omitted, the documented server default is 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending is sent only when set; when null, ordering direction is left to the
            // server.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is sent only when non-null; an empty string is still sent.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request            
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult>("/global-infra/full-sync-states", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Factory decisions for list calls are keyed by this operation name.
                Exception exception = ExceptionFactory("GlobalInfraListFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of full sync configured This API lists all full sync details present. This API list all full sync details from start of life cycle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncStateListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> GlobalInfraListFullSyncStatesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The Data of the list response is returned. Paging through results means calling
            // again with the cursor from that data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> localVarResponse = await GlobalInfraListFullSyncStatesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of full sync configured This API lists all full sync details present. This API list all full sync details from start of life cycle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult>> GlobalInfraListFullSyncStatesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // No required parameters exist, so request building starts directly.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Omission rules match the synchronous list: each parameter is sent only when
            // non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult>("/global-infra/full-sync-states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
        /// <summary>
        /// Returns list of full sync configured This API lists all full sync details present. This API list all full sync details from start of life cycle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>FullSyncStateListResult</returns>
        public LorvaRio.Nsx.Policy.Model.FullSyncStateListResult ListFullSyncStates(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is the local-scope list. It differs from the global list only in the route and
            // the operation name.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> localVarResponse = ListFullSyncStatesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of full sync configured This API lists all full sync details present. This API list all full sync details from start of life cycle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of FullSyncStateListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> ListFullSyncStatesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No validation step is needed, since every parameter is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query parameter rules here match the global-scope list exactly.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request            
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult>("/infra/full-sync-states", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The local list operation name is what the factory receives.
                Exception exception = ExceptionFactory("ListFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of full sync configured This API lists all full sync details present. This API list all full sync details from start of life cycle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FullSyncStateListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> ListFullSyncStatesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Paging is left to the caller, and only one page is fetched per call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> localVarResponse = await ListFullSyncStatesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of full sync configured This API lists all full sync details present. This API list all full sync details from start of life cycle.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FullSyncStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult>> ListFullSyncStatesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The request is built the same way as the synchronous local list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Null parameters are left out of the query.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.FullSyncStateListResult>("/infra/full-sync-states", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListFullSyncStates", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the secret encapsulated in the System.Security.SecureString object
        /// </summary>
        /// <param name="secureString">The secret to convert to plain text.</param>
        /// <returns>The plain text version of the secret stored in the secureString object.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into unmanaged BSTR memory so that it can be read as a managed
            // string.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string stays in memory until it is garbage collected; only
                // the unmanaged copy is wiped.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed and freed in finally, so the unmanaged copy is cleared even
                // if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
