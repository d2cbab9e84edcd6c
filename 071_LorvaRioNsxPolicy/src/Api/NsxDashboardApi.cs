using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class NsxDashboardApi : IDisposable, INsxDashboardApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxDashboardApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by ApiClient to make http calls.</param>
        /// <returns></returns>
        public NsxDashboardApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }
        /// <summary>
        /// Until a constructor assigns DefaultExceptionFactory, this factory returns null, so no
        /// response is turned into an exception. All shown constructors replace it.
        /// </summary>
        private global::EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxDashboardApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by ApiClient to make http calls.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        /// <returns></returns>
        public NsxDashboardApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            // Combines the process-wide GlobalConfiguration with a configuration that carries only
            // this basePath. The basePath may be null when the HttpClient-only overload is used.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not from the raw argument, so
            // global settings apply when no basePath is given. This instance creates it and owns
            // it, and Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);;
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // both call styles share the same HttpClient and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxDashboardApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by ApiClient to make http calls.</param>
        /// <returns></returns>
        public NsxDashboardApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the reported
            // argument is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration, not used as-is, so
            // later changes to the caller's object are not assumed to reach this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath overload, this instance creates the ApiClient and Dispose
            // releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxDashboardApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">An instance of Client.ISynchronousClient</param>
        /// <param name="asyncClient">An instance of Client.IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <returns></returns>
        public NsxDashboardApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // With caller-supplied clients, ApiClient stays null and no merge with
            // GlobalConfiguration happens. Dispose then releases nothing, and the caller keeps
            // ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, so every request reads credentials and the
            // base path from the caller's object.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that never creates an ApiClient.
            this.ApiClient?.Dispose();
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
            // This reads the stored configuration, which may differ from the path the injected
            // clients actually use when the client-and-configuration overload was chosen.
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
                // A multicast delegate would return only the last handler's result, so exceptions
                // built by earlier handlers would be silently lost. The getter therefore refuses a
                // combined delegate instead of returning it. Every request method reads this
                // property, so it throws on each call until a single-target factory is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a view Create a view with the provided view configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="view">view specification contains items.widgetId (optional)</param>
        /// <returns>View</returns>
        public View CreateView(View view)
        {
            // Returns only the deserialized body. Status and headers are available through
            // CreateViewWithHttpInfo.
            return CreateViewWithHttpInfo(view).Data;

        }

        /// <summary>
        /// Create a view Create a view with the provided view configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="view">view specification contains items.widgetId (optional)</param>
        /// <returns>ApiResponse of View</returns>
        public ApiResponse<View> CreateViewWithHttpInfo(View view)
        {
            // verify the required parameter 'view' is set
            if (view == null)
                throw new ApiException(400, "Missing required parameter 'view' when calling NsxDashboardApi->CreateView");

            // Each call builds its own request options, so headers and parameters never carry over
            // between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // For a JSON body this yields the Content-Type header. The null check matters for
            // bodyless operations, whose candidate list is empty.
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The View object is the request body, and the client serializes it.
            localVarRequestOptions.Data = view;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the security scheme name "ApiKeyAuth", not a standard header.
                // It is sent only when the configured key, with any prefix, is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The encoded value is "user:password", so a username containing ':'
                // cannot be told apart from the password on the server side.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authentication uses the same "Authorization" header name as Basic, so a
                // configuration that sets both credentials and a token adds that header name twice
                // to the parameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<View>("/ui-views", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory lets one factory decide per operation
            // whether a response is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateView", localVarResponse);
                // A null result means the response is accepted and returned to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a view Create a view with the provided view configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="view">view specification contains items.widgetId (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of View</returns>
        public async System.Threading.Tasks.Task<View> CreateViewAsync(View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<View> localVarResponse = await CreateViewWithHttpInfoAsync(view, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a view Create a view with the provided view configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="view">view specification contains items.widgetId (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (View)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<View>> CreateViewWithHttpInfoAsync(View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'view' is set
            if (view == null)
                throw new ApiException(400, "Missing required parameter 'view' when calling NsxDashboardApi->CreateView");

            // This mirrors the synchronous create. Keep the headers, authentication and path
            // identical so both styles send the same request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = view;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<View>("/ui-views", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous variant, so a factory treats both the
                // same way.
                Exception exception = ExceptionFactory("CreateView", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a widget configuration Create a widget configuration for a view with the provided widget configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">The view identifier of the view to recieve the widget configuration.</param>
        /// <param name="widgetConfiguration">The widget configuration to be added to the view.</param>
        /// <returns>WidgetConfiguration</returns>
        public WidgetConfiguration CreateWidgetConfiguration(string viewId, WidgetConfiguration widgetConfiguration)
        {
            // Returns the created widget configuration body only.
            return CreateWidgetConfigurationWithHttpInfo(viewId, widgetConfiguration).Data;

        }

        /// <summary>
        /// Create a widget configuration Create a widget configuration for a view with the provided widget configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">The view identifier of the view to recieve the widget configuration.</param>
        /// <param name="widgetConfiguration">The widget configuration to be added to the view.</param>
        /// <returns>ApiResponse of WidgetConfiguration</returns>
        public ApiResponse<WidgetConfiguration> CreateWidgetConfigurationWithHttpInfo(string viewId, WidgetConfiguration widgetConfiguration)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->CreateWidgetConfiguration");
            // verify the required parameter 'widgetConfiguration' is set
            if (widgetConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'widgetConfiguration' when calling NsxDashboardApi->CreateWidgetConfiguration");

            // The null checks above run before any request state is built, so a missing id or body
            // fails with ApiException 400 and never reaches the network.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // ParameterToString formats the id that replaces "{view-id}" in the route template.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            // The widget configuration is serialized as the POST body under the view's collection
            // route.
            localVarRequestOptions.Data = widgetConfiguration;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateWidgetConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a widget configuration Create a widget configuration for a view with the provided widget configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">The view identifier of the view to recieve the widget configuration.</param>
        /// <param name="widgetConfiguration">The widget configuration to be added to the view.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WidgetConfiguration</returns>
        public async System.Threading.Tasks.Task<WidgetConfiguration> CreateWidgetConfigurationAsync(string viewId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper returning only the body.
            ApiResponse<WidgetConfiguration> localVarResponse = await CreateWidgetConfigurationWithHttpInfoAsync(viewId, widgetConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a widget configuration Create a widget configuration for a view with the provided widget configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">The view identifier of the view to recieve the widget configuration.</param>
        /// <param name="widgetConfiguration">The widget configuration to be added to the view.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WidgetConfiguration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<WidgetConfiguration>> CreateWidgetConfigurationWithHttpInfoAsync(string viewId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->CreateWidgetConfiguration");
            // verify the required parameter 'widgetConfiguration' is set
            if (widgetConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'widgetConfiguration' when calling NsxDashboardApi->CreateWidgetConfiguration");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same path substitution as the synchronous variant.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            localVarRequestOptions.Data = widgetConfiguration;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateWidgetConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete view Delete view
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <returns></returns>
        public void DeletView(string viewId)
        {
            // The response body is discarded. Failures still surface through the exception factory
            // inside DeletViewWithHttpInfo.
            DeletViewWithHttpInfo(viewId);

        }

        /// <summary>
        /// Delete view Delete view
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletViewWithHttpInfo(string viewId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->DeletView");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE sends no body, so the list is empty and no Content-Type header is added.
            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The view id is the only route value for this URL.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletView", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete view Delete view
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletViewAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits completion so that exceptions from the exception factory propagate to the
            // caller.
            await DeletViewWithHttpInfoAsync(viewId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete view Delete view
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletViewWithHttpInfoAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->DeletView");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletView", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete widget configuration Delete a widget configuration associated with a view.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <returns></returns>
        public void DeleteWidgetConfiguration(string viewId, string widgetconfigurationId)
        {
            // The body is discarded, as in DeletView.
            DeleteWidgetConfigurationWithHttpInfo(viewId, widgetconfigurationId);

        }

        /// <summary>
        /// Delete widget configuration Delete a widget configuration associated with a view.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->DeleteWidgetConfiguration");
            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->DeleteWidgetConfiguration");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the delete request carries no body.
            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            // Both ids are required, because the widget configuration is addressed under its view.
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(widgetconfigurationId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteWidgetConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete widget configuration Delete a widget configuration associated with a view.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteWidgetConfigurationAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            await DeleteWidgetConfigurationWithHttpInfoAsync(viewId, widgetconfigurationId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete widget configuration Delete a widget configuration associated with a view.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->DeleteWidgetConfiguration");
            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->DeleteWidgetConfiguration");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(widgetconfigurationId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteWidgetConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// View specified by id Get view specified by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <returns>View</returns>
        public View GetView(string viewId)
        {
            // Returns the deserialized View only.
            return GetViewWithHttpInfo(viewId).Data;

        }

        /// <summary>
        /// View specified by id Get view specified by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <returns>ApiResponse of View</returns>
        public ApiResponse<View> GetViewWithHttpInfo(string viewId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->GetView");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no Content-Type header is set.
            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills "{view-id}" in "/ui-views/{view-id}".
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<View>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetView", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// View specified by id Get view specified by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of View</returns>
        public async System.Threading.Tasks.Task<View> GetViewAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<View> localVarResponse = await GetViewWithHttpInfoAsync(viewId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// View specified by id Get view specified by id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (View)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<View>> GetViewWithHttpInfoAsync(string viewId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->GetView");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<View>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetView", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Widget configuration specified by id Get a widget configuration associated with a view, specific by its identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <returns>WidgetConfiguration</returns>
        public WidgetConfiguration GetWidgetConfiguration(string viewId, string widgetconfigurationId)
        {
            // Returns only the widget configuration body.
            return GetWidgetConfigurationWithHttpInfo(viewId, widgetconfigurationId).Data;

        }

        /// <summary>
        /// Widget configuration specified by id Get a widget configuration associated with a view, specific by its identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <returns>ApiResponse of WidgetConfiguration</returns>
        public ApiResponse<WidgetConfiguration> GetWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->GetWidgetConfiguration");
            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->GetWidgetConfiguration");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            // The second route value identifies the configuration within the view given by
            // view-id.
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(widgetconfigurationId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetWidgetConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Widget configuration specified by id Get a widget configuration associated with a view, specific by its identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WidgetConfiguration</returns>
        public async System.Threading.Tasks.Task<WidgetConfiguration> GetWidgetConfigurationAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<WidgetConfiguration> localVarResponse = await GetWidgetConfigurationWithHttpInfoAsync(viewId, widgetconfigurationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Widget configuration specified by id Get a widget configuration associated with a view, specific by its identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WidgetConfiguration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<WidgetConfiguration>> GetWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->GetWidgetConfiguration");
            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->GetWidgetConfiguration");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(widgetconfigurationId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetWidgetConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List views List views limited by passed parameters. If no parameter is specified all available views will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tag">Tagged view. (optional)</param>
        /// <param name="viewIds">View ids. (optional)</param>
        /// <param name="widgetId">Widget id. (optional)</param>
        /// <returns>ViewList</returns>
        public ViewList ListViews(string tag = null, string viewIds = null, string widgetId = null)
        {
            // All filters are optional. Passing none lists every view.
            return ListViewsWithHttpInfo(tag, viewIds, widgetId).Data;

        }

        /// <summary>
        /// List views List views limited by passed parameters. If no parameter is specified all available views will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tag">Tagged view. (optional)</param>
        /// <param name="viewIds">View ids. (optional)</param>
        /// <param name="widgetId">Widget id. (optional)</param>
        /// <returns>ApiResponse of ViewList</returns>
        public ApiResponse<ViewList> ListViewsWithHttpInfo(string tag = null, string viewIds = null, string widgetId = null)
        {
            // There are no required parameters here, so no null checks precede building the
            // request.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when non-null, so an empty string is still sent as an
            // empty query value, while null omits the parameter.
            if (tag != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tag", tag));
            // The C# name viewIds maps to the wire name "view_ids". Renaming the argument must not
            // change this string.
            if (viewIds != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "view_ids", viewIds));
            // The wire name is "widget_id", singular, unlike "widget_ids" in
            // ListWidgetConfigurations.
            if (widgetId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "widget_id", widgetId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<ViewList>("/ui-views", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListViews", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List views List views limited by passed parameters. If no parameter is specified all available views will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tag">Tagged view. (optional)</param>
        /// <param name="viewIds">View ids. (optional)</param>
        /// <param name="widgetId">Widget id. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ViewList</returns>
        public async System.Threading.Tasks.Task<ViewList> ListViewsAsync(string tag = null, string viewIds = null, string widgetId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<ViewList> localVarResponse = await ListViewsWithHttpInfoAsync(tag, viewIds, widgetId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List views List views limited by passed parameters. If no parameter is specified all available views will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tag">Tagged view. (optional)</param>
        /// <param name="viewIds">View ids. (optional)</param>
        /// <param name="widgetId">Widget id. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ViewList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ViewList>> ListViewsWithHttpInfoAsync(string tag = null, string viewIds = null, string widgetId = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same query rules as the synchronous variant: null omits the parameter and empty
            // is sent.
            if (tag != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tag", tag));
            if (viewIds != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "view_ids", viewIds));
            if (widgetId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "widget_id", widgetId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ViewList>("/ui-views", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListViews", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List widget configurations List widget configurations for a view. If no parameter is specified all available widget configurations for the view will be returned. parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">The view identifier of the view to recieve the widget configuration.</param>
        /// <param name="container">Identifies if configuration is for the page or to the widget itself. (optional)</param>
        /// <param name="widgetIds">Query by widget identifiers. This is a comma(,) delimited string containing a list of widget identifiers. (optional)</param>
        /// <returns>WidgetConfigurationList</returns>
        public WidgetConfigurationList ListWidgetConfigurations(string viewId, string container = null, string widgetIds = null)
        {
            // viewId is required, while container and widgetIds are optional filters.
            return ListWidgetConfigurationsWithHttpInfo(viewId, container, widgetIds).Data;

        }

        /// <summary>
        /// List widget configurations List widget configurations for a view. If no parameter is specified all available widget configurations for the view will be returned. parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">The view identifier of the view to recieve the widget configuration.</param>
        /// <param name="container">Identifies if configuration is for the page or to the widget itself. (optional)</param>
        /// <param name="widgetIds">Query by widget identifiers. This is a comma(,) delimited string containing a list of widget identifiers. (optional)</param>
        /// <returns>ApiResponse of WidgetConfigurationList</returns>
        public ApiResponse<WidgetConfigurationList> ListWidgetConfigurationsWithHttpInfo(string viewId, string container = null, string widgetIds = null)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->ListWidgetConfigurations");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The view id goes into the path. The filters below go into the query string.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            if (container != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container", container));
            // widgetIds is passed through as one string, comma-delimited per the parameter docs,
            // not split into repeated parameters here.
            if (widgetIds != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "widget_ids", widgetIds));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<WidgetConfigurationList>("/ui-views/{view-id}/widgetconfigurations", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListWidgetConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List widget configurations List widget configurations for a view. If no parameter is specified all available widget configurations for the view will be returned. parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">The view identifier of the view to recieve the widget configuration.</param>
        /// <param name="container">Identifies if configuration is for the page or to the widget itself. (optional)</param>
        /// <param name="widgetIds">Query by widget identifiers. This is a comma(,) delimited string containing a list of widget identifiers. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WidgetConfigurationList</returns>
        public async System.Threading.Tasks.Task<WidgetConfigurationList> ListWidgetConfigurationsAsync(string viewId, string container = null, string widgetIds = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<WidgetConfigurationList> localVarResponse = await ListWidgetConfigurationsWithHttpInfoAsync(viewId, container, widgetIds, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List widget configurations List widget configurations for a view. If no parameter is specified all available widget configurations for the view will be returned. parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">The view identifier of the view to recieve the widget configuration.</param>
        /// <param name="container">Identifies if configuration is for the page or to the widget itself. (optional)</param>
        /// <param name="widgetIds">Query by widget identifiers. This is a comma(,) delimited string containing a list of widget identifiers. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WidgetConfigurationList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<WidgetConfigurationList>> ListWidgetConfigurationsWithHttpInfoAsync(string viewId, string container = null, string widgetIds = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->ListWidgetConfigurations");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            if (container != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container", container));
            // This matches the synchronous query construction.
            if (widgetIds != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "widget_ids", widgetIds));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<WidgetConfigurationList>("/ui-views/{view-id}/widgetconfigurations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListWidgetConfigurations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update view Create or update a view. If a View with the view-id is not already present, a new View will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="view">view specification contains UI elements</param>
        /// <returns>View</returns>
        public View UpdateView(string viewId, View view)
        {
            // Returns the View as stored by the server after the PUT.
            return UpdateViewWithHttpInfo(viewId, view).Data;

        }

        /// <summary>
        /// Update view Create or update a view. If a View with the view-id is not already present, a new View will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="view">view specification contains UI elements</param>
        /// <returns>ApiResponse of View</returns>
        public ApiResponse<View> UpdateViewWithHttpInfo(string viewId, View view)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->UpdateView");
            // verify the required parameter 'view' is set
            if (view == null)
                throw new ApiException(400, "Missing required parameter 'view' when calling NsxDashboardApi->UpdateView");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The view id in the path selects which view is written, so it must be set even when
            // the body also carries an id.
            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            // The whole View is the PUT body. Per the summary, a missing id leads to creation
            // rather than an error.
            localVarRequestOptions.Data = view;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<View>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateView", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update view Create or update a view. If a View with the view-id is not already present, a new View will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="view">view specification contains UI elements</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of View</returns>
        public async System.Threading.Tasks.Task<View> UpdateViewAsync(string viewId, View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<View> localVarResponse = await UpdateViewWithHttpInfoAsync(viewId, view, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update view Create or update a view. If a View with the view-id is not already present, a new View will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="view">view specification contains UI elements</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (View)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<View>> UpdateViewWithHttpInfoAsync(string viewId, View view, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->UpdateView");
            // verify the required parameter 'view' is set
            if (view == null)
                throw new ApiException(400, "Missing required parameter 'view' when calling NsxDashboardApi->UpdateView");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            localVarRequestOptions.Data = view;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<View>("/ui-views/{view-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateView", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update widget configuration Update a widget configuration for a view with the provided widget configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <param name="widgetConfiguration">widget Configuration</param>
        /// <returns>WidgetConfiguration</returns>
        public WidgetConfiguration UpdateWidgetConfiguration(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration)
        {
            // Returns the updated widget configuration body.
            return UpdateWidgetConfigurationWithHttpInfo(viewId, widgetconfigurationId, widgetConfiguration).Data;

        }

        /// <summary>
        /// Update widget configuration Update a widget configuration for a view with the provided widget configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <param name="widgetConfiguration">widget Configuration</param>
        /// <returns>ApiResponse of WidgetConfiguration</returns>
        public ApiResponse<WidgetConfiguration> UpdateWidgetConfigurationWithHttpInfo(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration)
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->UpdateWidgetConfiguration");
            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->UpdateWidgetConfiguration");
            // verify the required parameter 'widgetConfiguration' is set
            if (widgetConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'widgetConfiguration' when calling NsxDashboardApi->UpdateWidgetConfiguration");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            // Both ids are placed in the path. The body carries the new configuration content.
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(widgetconfigurationId, null));
            // The full configuration is sent as the PUT body.
            localVarRequestOptions.Data = widgetConfiguration;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateWidgetConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update widget configuration Update a widget configuration for a view with the provided widget configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <param name="widgetConfiguration">widget Configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WidgetConfiguration</returns>
        public async System.Threading.Tasks.Task<WidgetConfiguration> UpdateWidgetConfigurationAsync(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async wrapper mirrors the synchronous result shape.
            ApiResponse<WidgetConfiguration> localVarResponse = await UpdateWidgetConfigurationWithHttpInfoAsync(viewId, widgetconfigurationId, widgetConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update widget configuration Update a widget configuration for a view with the provided widget configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="viewId">view-id</param>
        /// <param name="widgetconfigurationId">widgetconfiguration-id</param>
        /// <param name="widgetConfiguration">widget Configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WidgetConfiguration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<WidgetConfiguration>> UpdateWidgetConfigurationWithHttpInfoAsync(string viewId, string widgetconfigurationId, WidgetConfiguration widgetConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'viewId' is set
            if (viewId == null)
                throw new ApiException(400, "Missing required parameter 'viewId' when calling NsxDashboardApi->UpdateWidgetConfiguration");
            // verify the required parameter 'widgetconfigurationId' is set
            if (widgetconfigurationId == null)
                throw new ApiException(400, "Missing required parameter 'widgetconfigurationId' when calling NsxDashboardApi->UpdateWidgetConfiguration");
            // verify the required parameter 'widgetConfiguration' is set
            if (widgetConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'widgetConfiguration' when calling NsxDashboardApi->UpdateWidgetConfiguration");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            var localVarHttpContentTypes = new string[] {
                "application/json"
            };

            var localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("view-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(viewId, null));
            localVarRequestOptions.PathParameters.Add("widgetconfiguration-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(widgetconfigurationId, null));
            // This matches the synchronous body assignment.
            localVarRequestOptions.Data = widgetConfiguration;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<WidgetConfiguration>("/ui-views/{view-id}/widgetconfigurations/{widgetconfiguration-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateWidgetConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The password is kept as a SecureString and is only turned into a plain string here,
        /// while the Basic header is being built.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the secure contents into an unmanaged BSTR, because a SecureString cannot be
            // read directly as managed text.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This runs in finally, so the unmanaged copy is zeroed and freed even if reading
                // it back throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
