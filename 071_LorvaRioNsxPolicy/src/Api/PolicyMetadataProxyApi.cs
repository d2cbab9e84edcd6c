using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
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
    public class PolicyMetadataProxyApi : IDisposable, IPolicyMetadataProxyApi, IPolicyMetadataProxyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyMetadataProxyApiAsync
    {
        /// <summary>
        /// The field starts as a delegate that always returns null, which means "no error". Every
        /// constructor then replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Optional HttpClient handler</param>
        /// <returns></returns>
        public PolicyMetadataProxyApi(HttpClient client, HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">Optional HttpClient handler</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public PolicyMetadataProxyApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over GlobalConfiguration.Instance, so
            // process-wide defaults apply unless the local configuration overrides them. A null
            // basePath here leaves the base path to the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This object builds and owns the ApiClient, so Dispose releases it. The same instance
            // serves both the sync and async pipelines, so they share its state.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Optional HttpClient handler</param>
        /// <returns></returns>
        public PolicyMetadataProxyApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Same merge as the basePath constructor. The caller's configuration overrides the
            // global values.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyApi"/> class using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PolicyMetadataProxyApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses caller-supplied clients and leaves ApiClient null. Dispose
            // therefore does nothing here, and the caller keeps ownership of these clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used exactly as passed, with no merge with
            // GlobalConfiguration. Global defaults therefore do not apply on this path.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Does nothing unless this instance created an ApiClient. Replacing the ApiClient
            // property hands that object to Dispose as well.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The IAsynchronousClient used during the request pipeline.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The IClient used during the request pipeline.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, not the ApiClient. After Configuration is replaced,
            // this value and the path the ApiClient was built with can differ.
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
                // so an earlier handler's exception would be lost. The getter refuses such a
                // delegate instead. Every call site reads this property, so combining delegates
                // makes every request throw at that point.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. Call sites check for null and then return the response
            // without running any error mapping.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <returns></returns>
        public void DeleteMetadataProxyConfig(string metadataProxyId)
        {
             // The ApiResponse is discarded. Failures surface only through ExceptionFactory or the
             // client's own exceptions.
             DeleteMetadataProxyConfigWithHttpInfo(metadataProxyId);
        }

        /// <summary>
        /// Delete metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteMetadataProxyConfigWithHttpInfo(string metadataProxyId)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->DeleteMetadataProxyConfig");

            // A fresh RequestOptions for each call keeps headers and parameters from leaking
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so there is no content type. An empty list should make the
            // selector return null, and then no Content-Type header is added.
            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Fills the {metadata-proxy-id} placeholder in the path. The key must match the
            // placeholder text exactly.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter



            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credential: Base64 of "user:password". Example: "admin" and "pw" give the
                // value "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }                // authentication (BearerAuthScheme) required
            // The bearer header is added after the Basic one under the same "Authorization" name.
            // When both a token and Basic credentials are set, the outcome depends on how
            // HeaderParameters handles a repeated name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // The relative path is resolved against the configured base path by the client.
            ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory receives the raw response even on error status codes. It is the
            // only place an HTTP failure becomes an exception. Without it, the caller gets the
            // response back as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. Keep it equal
                // to the public method name when renaming.
                Exception exception = ExceptionFactory("DeleteMetadataProxyConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMetadataProxyConfigAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // prevents deadlocks when async code is blocked on from a UI or request context.
            await DeleteMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->DeleteMetadataProxyConfig");

            // The async variant repeats the sync request construction step for step. Keep the two
            // in line when changing either.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Must match the placeholder in the DELETE path below.
            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the await, on whatever thread completed the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteMetadataProxyConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// read metadata proxy statistics on global manager SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <returns>PolicyMetadataProxyStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics GlobalInfraReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
             // Data may be null when the server returns no body and the exception factory produced
             // no exception.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = GlobalInfraReadMetadataProxyStatisticsWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
             return localVarResponse.Data;
        }

        /// <summary>
        /// read metadata proxy statistics on global manager SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatistics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Optional filters are added only when non-null. Omitted ones leave the choice to the
            // server. An empty string is still sent as an empty value.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // The /global-infra prefix targets the global manager. Otherwise the request matches
            // the /infra statistics call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/global-infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadMetadataProxyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// read metadata proxy statistics on global manager SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> GlobalInfraReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Unwraps Data. Use the WithHttpInfo variant to see the status code and headers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = await GlobalInfraReadMetadataProxyStatisticsWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// read metadata proxy statistics on global manager SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics>> GlobalInfraReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatistics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Only non-null values become query parameters, the same as in the sync variant.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/global-infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadMetadataProxyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// read metadata proxy status on global manager SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <returns>PolicyMetadataProxyStatus</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus GlobalInfraReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
             // Returns only the payload. A failed call throws only if the exception factory maps
             // it.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = GlobalInfraReadMetadataProxyStatusWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
             return localVarResponse.Data;
        }

        /// <summary>
        /// read metadata proxy status on global manager SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Non-null filters only. The parameter names are the server's snake_case spellings.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // Status endpoint on the global manager.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/global-infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadMetadataProxyStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// read metadata proxy status on global manager SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatus</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> GlobalInfraReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = await GlobalInfraReadMetadataProxyStatusWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// read metadata proxy status on global manager SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus>> GlobalInfraReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->GlobalInfraReadMetadataProxyStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/global-infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadMetadataProxyStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List metadata proxy configurations SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>MetadataProxyConfigListResult</returns>
        public LorvaRio.Nsx.Policy.Model.MetadataProxyConfigListResult ListMetadataProxyConfig(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
             // A single page. To get the next page, pass the cursor returned in the result.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfigListResult> localVarResponse = ListMetadataProxyConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// List metadata proxy configurations SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of MetadataProxyConfigListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfigListResult> ListMetadataProxyConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
        {
            // This operation has no required parameters, so nothing is validated before the
            // request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // A null cursor requests the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The HasValue checks mean a false value is still sent, and only null omits the
            // parameter.
            if (includeMarkForDeleteObjects.HasValue) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Omitted when null, so the server's default page size applies. The parameter
            // documentation gives that default as 1000.
            if (pageSize.HasValue) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sent as a boolean text value when set. The server's ordering applies otherwise.
            if (sortAscending.HasValue) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // Lists the collection path, with no id segment.
            ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfigListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.MetadataProxyConfigListResult>("/infra/metadata-proxies", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListMetadataProxyConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// List metadata proxy configurations SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfigListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MetadataProxyConfigListResult> ListMetadataProxyConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is forwarded to the HTTP call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfigListResult> localVarResponse = await ListMetadataProxyConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List metadata proxy configurations SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfigListResult>> ListMetadataProxyConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Same optional query rules as the sync list.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects.HasValue) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize.HasValue) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending.HasValue) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfigListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.MetadataProxyConfigListResult>("/infra/metadata-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListMetadataProxyConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// patch metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="metadataProxyConfig"></param>
        /// <returns></returns>
        public void PatchMetadataProxyConfig(string metadataProxyId, LorvaRio.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
             // PATCH with no response payload. The result is dropped as in the delete call.
             PatchMetadataProxyConfigWithHttpInfo(metadataProxyId, metadataProxyConfig);
        }

        /// <summary>
        /// patch metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="metadataProxyConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchMetadataProxyConfigWithHttpInfo(string metadataProxyId, LorvaRio.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");
            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH has a JSON body, unlike the read and delete calls, so a Content-Type header is
            // set.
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


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // The model is serialized by the client as the request body.
            localVarRequestOptions.Data = metadataProxyConfig;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }                // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // PATCH returns object, so any response body is not read into a model.
            ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchMetadataProxyConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// patch metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="metadataProxyConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchMetadataProxyConfigAsync(string metadataProxyId, LorvaRio.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response so that exceptions from the factory reach the caller.
            await PatchMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, metadataProxyConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// patch metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="metadataProxyConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, LorvaRio.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");
            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->PatchMetadataProxyConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // The body is set the same way as in the sync PATCH.
            localVarRequestOptions.Data = metadataProxyConfig;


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // make the HTTP request
            ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchMetadataProxyConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// read metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <returns>MetadataProxyConfig</returns>
        public LorvaRio.Nsx.Policy.Model.MetadataProxyConfig ReadMetadataProxyConfig(string metadataProxyId)
        {
             // Reads one configuration by id.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = ReadMetadataProxyConfigWithHttpInfo(metadataProxyId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// read metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <returns>ApiResponse of MetadataProxyConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> ReadMetadataProxyConfigWithHttpInfo(string metadataProxyId)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter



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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // GET on the item path, deserialized into MetadataProxyConfig.
            ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadMetadataProxyConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// read metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> ReadMetadataProxyConfigAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Async read. Data may be null under the same conditions as the sync read.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = await ReadMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// read metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig>> ReadMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadMetadataProxyConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// read metadata proxy statistics SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <returns>PolicyMetadataProxyStatistics</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics ReadMetadataProxyStatistics(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
             // Local-manager statistics. The path differs from the global read only by the /infra
             // prefix.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = ReadMetadataProxyStatisticsWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
             return localVarResponse.Data;
        }

        /// <summary>
        /// read metadata proxy statistics SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatistics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // Optional filters follow the same null rules as the global variant.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // Local-manager statistics endpoint.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadMetadataProxyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// read metadata proxy statistics SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> ReadMetadataProxyStatisticsAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = await ReadMetadataProxyStatisticsWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// read metadata proxy statistics SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics>> ReadMetadataProxyStatisticsWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatistics");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatistics>("/infra/metadata-proxies/{metadata-proxy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadMetadataProxyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// read metadata proxy status SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <returns>PolicyMetadataProxyStatus</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus ReadMetadataProxyStatus(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
             // Local-manager status read.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = ReadMetadataProxyStatusWithHttpInfo(metadataProxyId, enforcementPointPath, segmentPath, source);
             return localVarResponse.Data;
        }

        /// <summary>
        /// read metadata proxy status SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <returns>ApiResponse of PolicyMetadataProxyStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> ReadMetadataProxyStatusWithHttpInfo(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // Local-manager status endpoint.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadMetadataProxyStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// read metadata proxy status SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMetadataProxyStatus</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> ReadMetadataProxyStatusAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = await ReadMetadataProxyStatusWithHttpInfoAsync(metadataProxyId, enforcementPointPath, segmentPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// read metadata proxy status SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="enforcementPointPath">The enforcement point path this metadata proxy config should be applied on. This is deprecated, use 'source' instead. (optional)</param>
        /// <param name="segmentPath">The segment this metadata proxy config should be applied on. This is deprecated, use 'source' instead (optional)</param>
        /// <param name="source">The source specified meta data traffic on (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMetadataProxyStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus>> ReadMetadataProxyStatusWithHttpInfoAsync(string metadataProxyId, string enforcementPointPath = null, string segmentPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->ReadMetadataProxyStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (segmentPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "segment_path", segmentPath));
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyMetadataProxyStatus>("/infra/metadata-proxies/{metadata-proxy-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadMetadataProxyStatus", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// patch metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="metadataProxyConfig"></param>
        /// <returns>MetadataProxyConfig</returns>
        public LorvaRio.Nsx.Policy.Model.MetadataProxyConfig UpdateMetadataProxyConfig(string metadataProxyId, LorvaRio.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
             // Despite the summary text, this sends PUT: a create or replace.
             // PatchMetadataProxyConfig is the partial update.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = UpdateMetadataProxyConfigWithHttpInfo(metadataProxyId, metadataProxyConfig);
             return localVarResponse.Data;
        }

        /// <summary>
        /// patch metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="metadataProxyConfig"></param>
        /// <returns>ApiResponse of MetadataProxyConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> UpdateMetadataProxyConfigWithHttpInfo(string metadataProxyId, LorvaRio.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig)
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");
            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            // A full object body. PUT replaces the stored configuration with it.
            localVarRequestOptions.Data = metadataProxyConfig;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }                // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // PUT returns the stored configuration, so the result is deserialized rather than
            // discarded.
            ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateMetadataProxyConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// patch metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="metadataProxyConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MetadataProxyConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> UpdateMetadataProxyConfigAsync(string metadataProxyId, LorvaRio.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async create or replace returns the stored configuration.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = await UpdateMetadataProxyConfigWithHttpInfoAsync(metadataProxyId, metadataProxyConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// patch metadata proxy configuration SendError - 400 : SendError - 404 : SendError - 500 : SendError - 503 : 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="metadataProxyId"></param>
        /// <param name="metadataProxyConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MetadataProxyConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig>> UpdateMetadataProxyConfigWithHttpInfoAsync(string metadataProxyId, LorvaRio.Nsx.Policy.Model.MetadataProxyConfig metadataProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'metadataProxyId' is set
            if (metadataProxyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyId' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");
            // verify the required parameter 'metadataProxyConfig' is set
            if (metadataProxyConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'metadataProxyConfig' when calling PolicyMetadataProxyApi->UpdateMetadataProxyConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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


            localVarRequestOptions.PathParameters.Add("metadata-proxy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(metadataProxyId)); // path parameter
            localVarRequestOptions.Data = metadataProxyConfig;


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
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }      
            // make the HTTP request
            ApiResponse<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.MetadataProxyConfig>("/infra/metadata-proxies/{metadata-proxy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateMetadataProxyConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string so it can be joined into the Basic
        /// credential. The plain copy then lives on the managed heap until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString value)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The SecureString is copied into an unmanaged BSTR first, because its contents
                // cannot be read directly. The pointer is assigned before the read so the finally
                // block can free whatever was allocated.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(value);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs on both the success and the exception path. It zeroes the unmanaged copy of
                // the password before freeing it. valuePtr starts as IntPtr.Zero, so this runs
                // even when the copy step throws before anything was allocated.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
