using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mime;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.SddcManager.Api {
    /// <summary>
    /// Wraps the release endpoints of the service. Each operation has four forms: sync and async,
    /// each returning either the bare model or the full ApiResponse. Every form builds the same
    /// request and runs it through ExceptionFactory.
    /// </summary>
    public class ReleasesApi : IDisposable, IReleasesApi, IReleasesApiSync, IApiAccessor, IReleasesApiAsync
    {
        /// <summary>
        /// This fallback returns null for every response, so nothing would be thrown. Every
        /// constructor replaces it with the default factory. Setting the property to null skips
        /// response checking entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ReleasesApi"/> class
        /// using the global configuration and the passed HttpClient
        /// </summary>
        public ReleasesApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReleasesApi"/> class
        /// using the global configuration and the passed HttpClient
        /// </summary>
        public ReleasesApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The base path given here is layered over the global configuration. Every other
            // setting, including AccessToken, comes from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The same ApiClient instance serves both the sync and async paths. That is why this
            // class disposes it, and why Client and AsynchronousClient must not be disposed
            // separately.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ReleasesApi"/> class
        /// </summary>
        public ReleasesApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client. When both are null, the reported parameter
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global one. Values it sets take
            // precedence in the merge performed by MergeConfigurations.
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
        /// Initializes a new instance of the <see cref="ReleasesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ReleasesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given, with no merge with the global instance. Unlike
            // the other constructors, nothing is inherited from GlobalConfiguration.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is only created by the HttpClient constructors. When the caller supplies
            // ISynchronousClient and IAsynchronousClient, the property stays null, and disposing
            // does nothing to those caller-owned clients.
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
                // A multicast factory would run every handler, but only the last one's returned
                // exception would be seen. So the getter refuses it rather than silently drop the
                // others. This check runs on every call that reads the property, including the
                // null check before each request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get a list of future releases for a workload domain. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Unique ID of the workload domain for which the future releases are to be fetched.</param>
        /// <returns>PageOfDomainFutureRelease</returns>
        public PageOfDomainFutureRelease GetFutureReleases(string domainId)
        {
            ApiResponse<PageOfDomainFutureRelease> localVarResponse = GetFutureReleasesWithHttpInfo(domainId);
            // Only the deserialized body is returned. Status code and headers are available
            // through the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of future releases for a workload domain. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Unique ID of the workload domain for which the future releases are to be fetched.</param>
        /// <returns>ApiResponse of PageOfDomainFutureRelease</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfDomainFutureRelease> GetFutureReleasesWithHttpInfo(string domainId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling ReleasesApi->GetFutureReleases");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are GET requests with no body, so no content type is offered. The header is
            // only added when the selector returns a value.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is requested. The typed Get call expects the body to deserialize into the
            // model type.
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the {domainId} placeholder in the request path, or the
            // placeholder is not filled. The value is inserted as given. An empty string passes
            // the null check above and yields an empty path segment.
            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            #region webapp-only code
            // Set the access token
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                
            #endregion
            

            // make the HTTP request
            ApiResponse<PageOfDomainFutureRelease> localVarResponse = this.Client.Get<PageOfDomainFutureRelease>("/v1/releases/domains/{domainId}/future-releases", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The sync and async forms report under the same operation name. A factory that
                // branches on the name treats both forms alike.
                Exception exception = ExceptionFactory("GetFutureReleases", localVarResponse);
                // The response has already been received here. A factory that returns null lets
                // even an error status reach the caller as a normal ApiResponse.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of future releases for a workload domain.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Unique ID of the workload domain for which the future releases are to be fetched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfDomainFutureRelease</returns>
        public async System.Threading.Tasks.Task<PageOfDomainFutureRelease> GetFutureReleasesAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the task.
            ApiResponse<PageOfDomainFutureRelease> localVarResponse = await GetFutureReleasesWithHttpInfoAsync(domainId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of future releases for a workload domain. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Unique ID of the workload domain for which the future releases are to be fetched.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfDomainFutureRelease)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfDomainFutureRelease>> GetFutureReleasesWithHttpInfoAsync(string domainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling ReleasesApi->GetFutureReleases");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("domainId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter

            #region webapp-only code
            // Set the access token
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                
            #endregion
             

            // make the HTTP request

            ApiResponse<PageOfDomainFutureRelease> localVarResponse = await this.AsynchronousClient.GetAsync<PageOfDomainFutureRelease>("/v1/releases/domains/{domainId}/future-releases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetFutureReleases", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List ESX and VxRail releases. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Filter the steady releases on workload domain to which they are applicable to.</param>
        /// <param name="versionEq">Filter steady ESX releases whose version is equal to the value specified. (optional)</param>
        /// <param name="vxRailVersionEq">Filter steady VxRail releases whose version is equal to the value specified. (optional)</param>
        /// <param name="versionGt">Filter steady ESX releases whose version is greater than the value specified. (optional)</param>
        /// <param name="vxRailVersionGt">Filter steady VxRail releases whose version is greater than the value specified. (optional)</param>
        /// <param name="applicableForVersion">Filter steady ESX releases applicable to a specific ESX release. This parameter is used in cluster scoped lifecycle management for UI workflows. (optional)</param>
        /// <param name="applicableForVxRailVersion">Filter steady VxRail releases applicable to a specific VxRail release. This parameter is used in cluster scoped lifecycle management for UI workflows. (optional)</param>
        /// <param name="getFutureReleases">Filter releases from VCF release bundle or VxRail release catalog.  When set to true, fetch only the releases which are not locally present in Cloud Builder. When set to false, fetch only releases which are current and more recent than the local state of Cloud Builder. When not set, fetch all recent releases irrespective of whether they are local. (optional)</param>
        /// <returns>PageOfRelease</returns>
        public PageOfRelease GetReleases(string domainId = null, string versionEq = null, string vxRailVersionEq = null, string versionGt = null, string vxRailVersionGt = null, string applicableForVersion = null, string applicableForVxRailVersion = null, bool? getFutureReleases = null)
        {
            ApiResponse<PageOfRelease> localVarResponse = GetReleasesWithHttpInfo(domainId, versionEq, vxRailVersionEq, versionGt, vxRailVersionGt, applicableForVersion, applicableForVxRailVersion, getFutureReleases);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List ESX and VxRail releases. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Filter the steady releases on workload domain to which they are applicable to.</param>
        /// <param name="versionEq">Filter steady ESX releases whose version is equal to the value specified. (optional)</param>
        /// <param name="vxRailVersionEq">Filter steady VxRail releases whose version is equal to the value specified. (optional)</param>
        /// <param name="versionGt">Filter steady ESX releases whose version is greater than the value specified. (optional)</param>
        /// <param name="vxRailVersionGt">Filter steady VxRail releases whose version is greater than the value specified. (optional)</param>
        /// <param name="applicableForVersion">Filter steady ESX releases applicable to a specific ESX release. This parameter is used in cluster scoped lifecycle management for UI workflows. (optional)</param>
        /// <param name="applicableForVxRailVersion">Filter steady VxRail releases applicable to a specific VxRail release. This parameter is used in cluster scoped lifecycle management for UI workflows. (optional)</param>
        /// <param name="getFutureReleases">Filter releases from VCF release bundle or VxRail release catalog.  When set to true, fetch only the releases which are not locally present in Cloud Builder. When set to false, fetch only releases which are current and more recent than the local state of Cloud Builder. When not set, fetch all recent releases irrespective of whether they are local. (optional)</param>
        /// <returns>ApiResponse of PageOfRelease</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfRelease> GetReleasesWithHttpInfo(string domainId = null, string versionEq = null, string vxRailVersionEq = null, string versionGt = null, string vxRailVersionGt = null, string applicableForVersion = null, string applicableForVxRailVersion = null, bool? getFutureReleases = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each filter is sent only when non-null, so an omitted filter is absent from the
            // query string rather than sent empty. An empty string is not omitted and is sent as
            // an empty value.
            if (domainId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "domainId", domainId));
            if (versionEq != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "versionEq", versionEq));
            if (vxRailVersionEq != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vxRailVersionEq", vxRailVersionEq));
            if (versionGt != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "versionGt", versionGt));
            if (vxRailVersionGt != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vxRailVersionGt", vxRailVersionGt));
            if (applicableForVersion != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "applicableForVersion", applicableForVersion));
            if (applicableForVxRailVersion != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "applicableForVxRailVersion", applicableForVxRailVersion));
            // The nullable bool has three meanings. Null leaves the parameter out, which gives the
            // server's unfiltered behaviour. True and false each select a different subset of
            // releases.
            if (getFutureReleases != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "getFutureReleases", getFutureReleases));

            #region webapp-only code
            // Set the access token
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                
            #endregion
            

            // make the HTTP request
            ApiResponse<PageOfRelease> localVarResponse = this.Client.Get<PageOfRelease>("/v1/releases", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReleases", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List ESX and VxRail releases.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Filter the steady releases on workload domain to which they are applicable to.</param>
        /// <param name="versionEq">Filter steady ESX releases whose version is equal to the value specified. (optional)</param>
        /// <param name="vxRailVersionEq">Filter steady VxRail releases whose version is equal to the value specified. (optional)</param>
        /// <param name="versionGt">Filter steady ESX releases whose version is greater than the value specified. (optional)</param>
        /// <param name="vxRailVersionGt">Filter steady VxRail releases whose version is greater than the value specified. (optional)</param>
        /// <param name="applicableForVersion">Filter steady ESX releases applicable to a specific ESX release. This parameter is used in cluster scoped lifecycle management for UI workflows. (optional)</param>
        /// <param name="applicableForVxRailVersion">Filter steady VxRail releases applicable to a specific VxRail release. This parameter is used in cluster scoped lifecycle management for UI workflows. (optional)</param>
        /// <param name="getFutureReleases">Filter releases from VCF release bundle or VxRail release catalog.  When set to true, fetch only the releases which are not locally present in Cloud Builder. When set to false, fetch only releases which are current and more recent than the local state of Cloud Builder. When not set, fetch all recent releases irrespective of whether they are local. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfRelease</returns>
        public async System.Threading.Tasks.Task<PageOfRelease> GetReleasesAsync(string domainId = null, string versionEq = null, string vxRailVersionEq = null, string versionGt = null, string vxRailVersionGt = null, string applicableForVersion = null, string applicableForVxRailVersion = null, bool? getFutureReleases = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<PageOfRelease> localVarResponse = await GetReleasesWithHttpInfoAsync(domainId, versionEq, vxRailVersionEq, versionGt, vxRailVersionGt, applicableForVersion, applicableForVxRailVersion, getFutureReleases, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List ESX and VxRail releases. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Filter the steady releases on workload domain to which they are applicable to.</param>
        /// <param name="versionEq">Filter steady ESX releases whose version is equal to the value specified. (optional)</param>
        /// <param name="vxRailVersionEq">Filter steady VxRail releases whose version is equal to the value specified. (optional)</param>
        /// <param name="versionGt">Filter steady ESX releases whose version is greater than the value specified. (optional)</param>
        /// <param name="vxRailVersionGt">Filter steady VxRail releases whose version is greater than the value specified. (optional)</param>
        /// <param name="applicableForVersion">Filter steady ESX releases applicable to a specific ESX release. This parameter is used in cluster scoped lifecycle management for UI workflows. (optional)</param>
        /// <param name="applicableForVxRailVersion">Filter steady VxRail releases applicable to a specific VxRail release. This parameter is used in cluster scoped lifecycle management for UI workflows. (optional)</param>
        /// <param name="getFutureReleases">Filter releases from VCF release bundle or VxRail release catalog.  When set to true, fetch only the releases which are not locally present in Cloud Builder. When set to false, fetch only releases which are current and more recent than the local state of Cloud Builder. When not set, fetch all recent releases irrespective of whether they are local. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfRelease)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfRelease>> GetReleasesWithHttpInfoAsync(string domainId = null, string versionEq = null, string vxRailVersionEq = null, string versionGt = null, string vxRailVersionGt = null, string applicableForVersion = null, string applicableForVxRailVersion = null, bool? getFutureReleases = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same rule as the sync form: null filters are left out of the query, while empty
            // strings are sent.
            if (domainId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "domainId", domainId));
            if (versionEq != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "versionEq", versionEq));
            if (vxRailVersionEq != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vxRailVersionEq", vxRailVersionEq));
            if (versionGt != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "versionGt", versionGt));
            if (vxRailVersionGt != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vxRailVersionGt", vxRailVersionGt));
            if (applicableForVersion != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "applicableForVersion", applicableForVersion));
            if (applicableForVxRailVersion != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "applicableForVxRailVersion", applicableForVxRailVersion));
            // Null omits the parameter, so the server applies its behaviour for "not set" rather
            // than for false.
            if (getFutureReleases != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "getFutureReleases", getFutureReleases));

            #region webapp-only code
            // Set the access token
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                
            #endregion
             

            // make the HTTP request

            ApiResponse<PageOfRelease> localVarResponse = await this.AsynchronousClient.GetAsync<PageOfRelease>("/v1/releases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetReleases", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Cloud-On release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Release</returns>
        public Release GetSystemRelease()
        {
            // Takes no parameters. The request is the fixed system path plus headers and the
            // optional bearer token.
            ApiResponse<Release> localVarResponse = GetSystemReleaseWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Cloud-On release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Release</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Release> GetSystemReleaseWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            #region webapp-only code
            // Set the access token
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                
            #endregion
            

            // make the HTTP request
            ApiResponse<Release> localVarResponse = this.Client.Get<Release>("/v1/releases/system", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemRelease", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Cloud-On release.  (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Release</returns>
        public async System.Threading.Tasks.Task<Release> GetSystemReleaseAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<Release> localVarResponse = await GetSystemReleaseWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Cloud-On release. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Release)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Release>> GetSystemReleaseWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            #region webapp-only code
            // Set the access token
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                
            #endregion
             

            // make the HTTP request

            ApiResponse<Release> localVarResponse = await this.AsynchronousClient.GetAsync<Release>("/v1/releases/system", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSystemRelease", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #region web app-only code
        /// <summary>
        /// Utility method used to convert the <see cref="SecureString"/> parameter to a regular string.
        /// </summary>
        /// <param name="secureString"><see cref="SecureString"/> to be converted.</param>
        /// <returns>Returns the regular <see cref="string"/> after conversion.</returns>
        /// This function is used during call to APIs with Authorization header.
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR, and from it into a managed string. The
            // managed string cannot be wiped afterwards.
            IntPtr bstrPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstrPtr);
            }
            finally
            {
                // In finally so the unmanaged copy is zeroed and freed even if reading it throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstrPtr);
            }
        }
        #endregion
    }
}
