using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VersionWhitelistApi : IDisposable, IVersionWhitelistApi, IVersionWhitelistApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVersionWhitelistApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so nothing is thrown until a constructor
        /// replaces it with Configuration.DefaultExceptionFactory. All three constructors do that.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionWhitelistApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler"> An optional instance of HttpClientHandler that is used by ApiClient to make http calls.</param>
        /// <returns></returns>
        public VersionWhitelistApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionWhitelistApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler"> An optional instance of HttpClientHandler that is used by ApiClient to make http calls.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public VersionWhitelistApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client is null) throw new ArgumentNullException("client");

            // The per-instance Configuration is the second argument, and the global instance is
            // the first. Values set on GlobalConfiguration.Instance after this point are not read
            // back by this object's Configuration property, because it holds the merged result.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path passed to ApiClient comes from the merged configuration, not from the
            // basePath argument directly. A null basePath is handed to MergeConfigurations like
            // any other value.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient instance serves both the synchronous and the asynchronous interfaces.
            // Disposing this API object disposes the client both of them use.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionWhitelistApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The target service's configuration.</param>
        /// <param name="handler"> An optional instance of HttpClientHandler that is used by ApiClient to make http calls.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public VersionWhitelistApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration argument is checked before client, so when both are null the
            // exception names "configuration".
            if (configuration is null) throw new ArgumentNullException("configuration");
            if (client is null) throw new ArgumentNullException("client");

            // Same merge as the basePath constructor, but the caller's whole configuration is
            // layered in rather than a base path alone.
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
        /// Initializes a new instance of the <see cref="VersionWhitelistApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface  for synchronous API access.</param>
        /// <param name="asyncClient">The client interface  for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VersionWhitelistApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required here. Unlike the HttpClient constructors, this one
            // does no merging with GlobalConfiguration, so only the values in the given
            // configuration are used.
            if (client is null) throw new ArgumentNullException("client");
            if (asyncClient is null) throw new ArgumentNullException("asyncClient");
            if (configuration is null) throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient null, so Dispose releases nothing. The caller
            // keeps ownership of both injected clients and of their lifetime.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because ApiClient stays null when clients are
            // injected, and it can also be set to null through its public setter.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
            // The base path is read from Configuration, not from ApiClient. If either is replaced
            // through its setter, the two can report different paths.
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
                // A delegate built with += or Delegate.Combine makes this getter throw
                // InvalidOperationException, and every API method reads it after its request. The
                // failure therefore shows up on the first call, not when the property is set. A
                // null factory passes this check, and the methods then skip exception mapping.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get list of acceptable version [Available since 3.0.0] Get Post Upgrade Version Critera List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AcceptableComponentVersionList</returns>
        public AcceptableComponentVersionList GetVersionWhitelist()
        {
            // Only the deserialized body is returned; the status code and headers in the
            // ApiResponse are dropped. Use the WithHttpInfo variant to get them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersionList> localVarResponse = GetVersionWhitelistWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of acceptable version [Available since 3.0.0] Get Post Upgrade Version Critera List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AcceptableComponentVersionList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AcceptableComponentVersionList> GetVersionWhitelistWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so the content-type list is empty. The header is added only when
            // SelectHeaderContentType returns non-null for it.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only application/json is offered. The Accept header is skipped if the selection
            // returns null.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out in a header literally named "ApiKeyAuth".
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value,
                // so the header carries any prefix configured for that key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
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
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersionList>("/upgrade/version-whitelist", localVarRequestOptions, this.Configuration);

            // The factory sees the response only after the request has finished. If it is null, or
            // returns null, the response is returned unchanged, whatever its status code. Callers
            // then have to check the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVersionWhitelist", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get list of acceptable version [Available since 3.0.0] Get Post Upgrade Version Critera List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AcceptableComponentVersionList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersionList> GetVersionWhitelistAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. That avoids a deadlock when a caller blocks on this task from a UI or
            // single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersionList> localVarResponse = await GetVersionWhitelistWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of acceptable version [Available since 3.0.0] Get Post Upgrade Version Critera List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AcceptableComponentVersionList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersionList>> GetVersionWhitelistWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersionList>("/upgrade/version-whitelist", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVersionWhitelist", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Get the critera for the given component type that need to be satisfied for with the post upgrade version [availble since 3.0.0] Get the critera for the given component type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Component Type</param>
        /// <returns>AcceptableComponentVersion</returns>
        public AcceptableComponentVersion GetVersionWhitelistByComponent(string componentType)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersion> localVarResponse = GetVersionWhitelistByComponentWithHttpInfo(componentType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the critera for the given component type that need to be satisfied for with the post upgrade version [availble since 3.0.0] Get the critera for the given component type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Component Type</param>
        /// <returns>ApiResponse of AcceptableComponentVersion</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AcceptableComponentVersion> GetVersionWhitelistByComponentWithHttpInfo(string componentType)
        {
            // verify the required parameter 'componentType' is set
            if (componentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentType' when calling VersionWhitelistApi->GetVersionWhitelistByComponent");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This value fills the {component_type} placeholder in the request path.
            // ParameterToString is given a null format, so the string passes through without any
            // format being applied.
            localVarRequestOptions.PathParameters.Add("component_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(componentType, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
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
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersion>("/upgrade/version-whitelist/{component_type}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVersionWhitelistByComponent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the critera for the given component type that need to be satisfied for with the post upgrade version [availble since 3.0.0] Get the critera for the given component type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Component Type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AcceptableComponentVersion</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersion> GetVersionWhitelistByComponentAsync(string componentType, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersion> localVarResponse = await GetVersionWhitelistByComponentWithHttpInfoAsync(componentType, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the critera for the given component type that need to be satisfied for with the post upgrade version [availble since 3.0.0] Get the critera for the given component type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Component Type</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AcceptableComponentVersion)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersion>> GetVersionWhitelistByComponentWithHttpInfoAsync(string componentType, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'componentType' is set
            if (componentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentType' when calling VersionWhitelistApi->GetVersionWhitelistByComponent");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("component_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(componentType, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AcceptableComponentVersion>("/upgrade/version-whitelist/{component_type}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVersionWhitelistByComponent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Update the accpetable clause for the given component type for an upgrade [Available since 3.0.0] Update the critera for the given component type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Component Type</param>
        /// <param name="versionList"></param>
        /// <returns></returns>
        public void UpdateVersionWhitelist(string componentType, VersionList versionList)
        {
            // The ApiResponse is thrown away, so a non-success response that the exception factory
            // does not turn into an exception goes unnoticed by callers of this method.
            UpdateVersionWhitelistWithHttpInfo(componentType, versionList);
        }

        /// <summary>
        /// Update the accpetable clause for the given component type for an upgrade [Available since 3.0.0] Update the critera for the given component type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Component Type</param>
        /// <param name="versionList"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> UpdateVersionWhitelistWithHttpInfo(string componentType, VersionList versionList)
        {
            // verify the required parameter 'componentType' is set
            if (componentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentType' when calling VersionWhitelistApi->UpdateVersionWhitelist");
            // verify the required parameter 'versionList' is set
            if (versionList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionList' when calling VersionWhitelistApi->UpdateVersionWhitelist");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the GETs, the PUT declares application/json, so a Content-Type header is sent
            // for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("component_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(componentType, null)); // path parameter
            // The VersionList object becomes the request body and is serialized by the client
            // according to the Content-Type chosen above.
            localVarRequestOptions.Data = versionList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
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
            var localVarResponse = this.Client.Put<object>("/upgrade/version-whitelist/{component_type}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVersionWhitelist", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the accpetable clause for the given component type for an upgrade [Available since 3.0.0] Update the critera for the given component type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Component Type</param>
        /// <param name="versionList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateVersionWhitelistAsync(string componentType, VersionList versionList, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited only for completion and exceptions; the response object is not returned.
            await UpdateVersionWhitelistWithHttpInfoAsync(componentType, versionList, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update the accpetable clause for the given component type for an upgrade [Available since 3.0.0] Update the critera for the given component type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Component Type</param>
        /// <param name="versionList"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> UpdateVersionWhitelistWithHttpInfoAsync(string componentType, VersionList versionList, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'componentType' is set
            if (componentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentType' when calling VersionWhitelistApi->UpdateVersionWhitelist");
            // verify the required parameter 'versionList' is set
            if (versionList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionList' when calling VersionWhitelistApi->UpdateVersionWhitelist");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("component_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(componentType, null)); // path parameter
            localVarRequestOptions.Data = versionList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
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
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/upgrade/version-whitelist/{component_type}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVersionWhitelist", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString instance to a regular string for internal use 
        /// </summary>
        /// <param name="secureString">A SecureString instance to be converted</param>
        /// <returns>A string version of converted SecureString</returns>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. The finally block must
            // run ZeroFreeBSTR, which clears that copy before freeing it, even if PtrToStringBSTR
            // throws.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string still holds the password in plain text. It stays in
                // memory until the garbage collector reclaims it, because only the unmanaged copy
                // is zeroed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
