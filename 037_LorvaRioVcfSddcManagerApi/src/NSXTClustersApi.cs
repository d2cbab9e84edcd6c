using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class NSXTClustersApi : IDisposable, INSXTClustersApi, INSXTClustersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, INSXTClustersApiAsync
    {
        /// <summary>
        /// The default factory never produces an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory, so this value only matters if a caller later
        /// assigns it back to something that returns null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="NSXTClustersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by ApiClient</param>
        /// <returns></returns>
        public NSXTClustersApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NSXTClustersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by ApiClient</param>
        /// <returns></returns>
        public NSXTClustersApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with a Configuration that carries only the base
            // path. A null basePath, which is what the HttpClient-only constructor passes, leaves
            // the merged base path to whatever the merge takes from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This must run after the merge because it reads the merged Configuration.BasePath.
            // Building ApiClient before the merge would send requests to a base path that ignores
            // the caller's value.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient instance serves both the synchronous and asynchronous paths. This
            // constructor therefore owns that object, and Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning field default, so responses are checked unless a
            // caller changes ExceptionFactory later.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NSXTClustersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by ApiClient</param>
        public NSXTClustersApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // ensure that client is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked before the client. When both are null, the error names
            // "configuration".
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged on top of the global instance instead of being
            // used directly. Later changes to the caller's object may not reach this instance,
            // depending on what MergeConfigurations returns.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This reads the merged base path, so it has to stay after the merge above.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NSXTClustersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public NSXTClustersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient. Dispose therefore leaves the supplied clients
            // alone, and the caller remains responsible for disposing them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given and is not merged with
            // GlobalConfiguration.Instance, unlike in the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor that takes ISynchronousClient
            // leaves ApiClient null. Calling Dispose twice also forwards the call twice.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // This reads the current Configuration property, so replacing Configuration after
            // construction changes this value. The base path already passed to ApiClient does not
            // change.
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
                // A delegate combined with += has more than one entry in its invocation list. Only
                // one exception can be thrown per response, so the getter rejects such a delegate
                // instead of choosing one. Every API method reads this getter after its HTTP call,
                // so a multicast factory makes every call throw InvalidOperationException once the
                // response has arrived.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. A null factory
            // turns off response checking, and a multicast one is only rejected when the getter is
            // next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves an existing NSX-T Data Center Cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the NSX-T DATA Center Cluster</param>
        /// <returns>NsxTCluster</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.NsxTCluster GetNsxCluster(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTCluster> localVarResponse = GetNsxClusterWithHttpInfo(id);
            // Only the deserialized body is returned; the status code and headers are dropped. If
            // a caller's ExceptionFactory lets an error response through, this can be null or a
            // partly filled object. Use GetNsxClusterWithHttpInfo when the status matters.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves an existing NSX-T Data Center Cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the NSX-T DATA Center Cluster</param>
        /// <returns>ApiResponse of NsxTCluster</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTCluster> GetNsxClusterWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetNsxCluster");

            // A fresh RequestOptions object is built per call, so headers and parameters never
            // leak between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are listed. No Content-Type header is
            // added when SelectHeaderContentType finds nothing to choose.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the "{id}" placeholder in the path template exactly. Only null is
            // rejected above, so an empty id passes the check and goes out as an empty path
            // segment.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // An empty token is treated like a missing one, and no Authorization header is sent.
            // The token is read on each call, so changing Configuration.AccessToken affects later
            // requests without rebuilding the client.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.NsxTCluster>("/v1/nsxt-clusters/{id}", localVarRequestOptions, this.Configuration);
            // This property read goes through the getter and can throw InvalidOperationException
            // for a multicast factory. A null factory skips the check, so error responses come
            // back as ordinary return values.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell calls apart. Keep it
                // equal to the method's base name.
                Exception _exception = ExceptionFactory("GetNsxCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves an existing NSX-T Data Center Cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the NSX-T DATA Center Cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NsxTCluster</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.NsxTCluster> GetNsxClusterAsync(string id, System.Threading.CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock on a UI or request
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTCluster> localVarResponse = await GetNsxClusterWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves an existing NSX-T Data Center Cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">id of the NSX-T DATA Center Cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NsxTCluster)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTCluster>> GetNsxClusterWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetNsxCluster");

            // This mirrors the synchronous version step for step. Any change to headers, path or
            // checks has to be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{id}" in the path template below.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // An empty or null token sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.NsxTCluster>("/v1/nsxt-clusters/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns error responses unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves an existing NSX-T Data Center Cluster&amp;#39;s Query Response. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of a Query Response</param>
        /// <returns>NsxTQueryResponse</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse GetNsxClusterQueryResponse(string id)
        {
            // Only Data is returned; use the WithHttpInfo variant to see the status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse> localVarResponse = GetNsxClusterQueryResponseWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves an existing NSX-T Data Center Cluster&amp;#39;s Query Response. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of a Query Response</param>
        /// <returns>ApiResponse of NsxTQueryResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse> GetNsxClusterQueryResponseWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetNsxClusterQueryResponse");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{id}" in "/v1/nsxt-clusters/queries/{id}".
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // An empty token is treated the same as null, and no header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse>("/v1/nsxt-clusters/queries/{id}", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this getter throw; a null factory skips the check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxClusterQueryResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves an existing NSX-T Data Center Cluster&amp;#39;s Query Response. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of a Query Response</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NsxTQueryResponse</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse> GetNsxClusterQueryResponseAsync(string id, System.Threading.CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse> localVarResponse = await GetNsxClusterQueryResponseWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves an existing NSX-T Data Center Cluster&amp;#39;s Query Response. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Unique ID of a Query Response</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NsxTQueryResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse>> GetNsxClusterQueryResponseWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetNsxClusterQueryResponse");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter key has to match the template placeholder.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse>("/v1/nsxt-clusters/queries/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxClusterQueryResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all NSX-T Data Center clusters. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="isShareable">Whether to fetch shareable NSX-T data center clusters. If value is false, is not specified or is any random string, all NSX-T data center clusters will be fetched. (optional)</param>
        /// <returns>PageOfNsxTCluster</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCluster GetNsxClusters(bool? isShareable = default(bool?))
        {
            // Passing null (the default) omits the isShareable query parameter entirely.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCluster> localVarResponse = GetNsxClustersWithHttpInfo(isShareable);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all NSX-T Data Center clusters. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="isShareable">Whether to fetch shareable NSX-T data center clusters. If value is false, is not specified or is any random string, all NSX-T data center clusters will be fetched. (optional)</param>
        /// <returns>ApiResponse of PageOfNsxTCluster</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCluster> GetNsxClustersWithHttpInfo(bool? isShareable = default(bool?))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null means no query parameter is sent, so the server's default applies. Both true
            // and false are sent explicitly.
            if (isShareable != null)
            {
                // The empty collection format is passed because this is a single scalar value, not
                // a list.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "isShareable", isShareable));

            }
            // The Authorization header is added only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCluster>("/v1/nsxt-clusters", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response is an error. With a null factory, failures
            // come back as return values.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxClusters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all NSX-T Data Center clusters. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="isShareable">Whether to fetch shareable NSX-T data center clusters. If value is false, is not specified or is any random string, all NSX-T data center clusters will be fetched. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfNsxTCluster</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCluster> GetNsxClustersAsync(bool? isShareable = default(bool?), System.Threading.CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCluster> localVarResponse = await GetNsxClustersWithHttpInfoAsync(isShareable, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves all NSX-T Data Center clusters. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="isShareable">Whether to fetch shareable NSX-T data center clusters. If value is false, is not specified or is any random string, all NSX-T data center clusters will be fetched. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfNsxTCluster)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCluster>> GetNsxClustersWithHttpInfoAsync(bool? isShareable = default(bool?), System.Threading.CancellationToken cancellationToken = default )
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null omits the query parameter; only true or false is sent.
            if (isShareable != null)
            {
                // The scalar value uses the empty collection format.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "isShareable", isShareable));

            }
            // The Authorization header is added only when the token is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCluster>("/v1/nsxt-clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxClusters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about available NSX-T Data Center criteria. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfNsxTCriterion</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCriterion GetNsxCriteria()
        {
            // This takes no parameters; only the body of the response is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCriterion> localVarResponse = GetNsxCriteriaWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves information about available NSX-T Data Center criteria. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfNsxTCriterion</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCriterion> GetNsxCriteriaWithHttpInfo()
        {
            // With no parameters there is nothing to validate, so request building starts at once.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // An empty token sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCriterion>("/v1/nsxt-clusters/criteria", localVarRequestOptions, this.Configuration);
            // This check runs after the call and can throw the factory's exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxCriteria", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about available NSX-T Data Center criteria. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfNsxTCriterion</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCriterion> GetNsxCriteriaAsync(System.Threading.CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCriterion> localVarResponse = await GetNsxCriteriaWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves information about available NSX-T Data Center criteria. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfNsxTCriterion)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCriterion>> GetNsxCriteriaWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default )
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxTCriterion>("/v1/nsxt-clusters/criteria", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxCriteria", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about an existing NSX-T Data Center criterion. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of the profile for the NSX-T Data Center criterion. A profile name can have letters, numbers, and alphanumeric characters such as hyphen (-), underscore (_) or a period (.).</param>
        /// <returns>NsxTCriterion</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion GetNsxCriterion(string name)
        {
            // Only Data is returned; the status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion> localVarResponse = GetNsxCriterionWithHttpInfo(name);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves information about an existing NSX-T Data Center criterion. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of the profile for the NSX-T Data Center criterion. A profile name can have letters, numbers, and alphanumeric characters such as hyphen (-), underscore (_) or a period (.).</param>
        /// <returns>ApiResponse of NsxTCriterion</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion> GetNsxCriterionWithHttpInfo(string name)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling NSXTClustersApi->GetNsxCriterion");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{name}" in the template. Only null is rejected, so an empty name
            // produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(name)); // path parameter

            // The Authorization header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion>("/v1/nsxt-clusters/criteria/{name}", localVarRequestOptions, this.Configuration);
            // A null factory leaves error responses unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxCriterion", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves information about an existing NSX-T Data Center criterion. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of the profile for the NSX-T Data Center criterion. A profile name can have letters, numbers, and alphanumeric characters such as hyphen (-), underscore (_) or a period (.).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NsxTCriterion</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion> GetNsxCriterionAsync(string name, System.Threading.CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion> localVarResponse = await GetNsxCriterionWithHttpInfoAsync(name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves information about an existing NSX-T Data Center criterion. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of the profile for the NSX-T Data Center criterion. A profile name can have letters, numbers, and alphanumeric characters such as hyphen (-), underscore (_) or a period (.).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NsxTCriterion)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion>> GetNsxCriterionWithHttpInfoAsync(string name, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling NSXTClustersApi->GetNsxCriterion");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{name}" in the path template.
            localVarRequestOptions.PathParameters.Add("name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(name)); // path parameter

            // An empty or null token sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion>("/v1/nsxt-clusters/criteria/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxCriterion", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the NSX-T Data Center IP address pool. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id</param>
        /// <param name="name">Name of the shared NSX-T Data Center IP address pool</param>
        /// <returns>NsxtIpAddressPool</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool GetNsxIpAddressPool(string nsxtClusterId, string name)
        {
            // Both arguments are required; a null in either throws before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool> localVarResponse = GetNsxIpAddressPoolWithHttpInfo(nsxtClusterId, name);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the NSX-T Data Center IP address pool. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id</param>
        /// <param name="name">Name of the shared NSX-T Data Center IP address pool</param>
        /// <returns>ApiResponse of NsxtIpAddressPool</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool> GetNsxIpAddressPoolWithHttpInfo(string nsxtClusterId, string name)
        {
            // verify the required parameter 'nsxtClusterId' is set
            if (nsxtClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxIpAddressPool");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling NSXTClustersApi->GetNsxIpAddressPool");

            // Both null checks above run before any request state is built, so a missing argument
            // never reaches the network.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is the hyphenated template placeholder "nsxt-cluster-id", not the C#
            // parameter name. Renaming either side breaks the URL substitution.
            localVarRequestOptions.PathParameters.Add("nsxt-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nsxtClusterId)); // path parameter
            // This fills "{name}", the second placeholder in the template.
            localVarRequestOptions.PathParameters.Add("name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(name)); // path parameter

            // The Authorization header is added only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool>("/v1/nsxt-clusters/{nsxt-cluster-id}/ip-address-pools/{name}", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxIpAddressPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the NSX-T Data Center IP address pool. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id</param>
        /// <param name="name">Name of the shared NSX-T Data Center IP address pool</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NsxtIpAddressPool</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool> GetNsxIpAddressPoolAsync(string nsxtClusterId, string name, System.Threading.CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool> localVarResponse = await GetNsxIpAddressPoolWithHttpInfoAsync(nsxtClusterId, name, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the NSX-T Data Center IP address pool. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id</param>
        /// <param name="name">Name of the shared NSX-T Data Center IP address pool</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NsxtIpAddressPool)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool>> GetNsxIpAddressPoolWithHttpInfoAsync(string nsxtClusterId, string name, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'nsxtClusterId' is set
            if (nsxtClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxIpAddressPool");
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling NSXTClustersApi->GetNsxIpAddressPool");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The hyphenated key must match "{nsxt-cluster-id}" in the template.
            localVarRequestOptions.PathParameters.Add("nsxt-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nsxtClusterId)); // path parameter
            localVarRequestOptions.PathParameters.Add("name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(name)); // path parameter

            // An empty token sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool>("/v1/nsxt-clusters/{nsxt-cluster-id}/ip-address-pools/{name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxIpAddressPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the shared NSX-T Data Center IP address pools. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id</param>
        /// <returns>NsxtIpAddressPool</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool GetNsxIpAddressPools(string nsxtClusterId)
        {
            // Only Data is returned; use the WithHttpInfo variant to see the status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool> localVarResponse = GetNsxIpAddressPoolsWithHttpInfo(nsxtClusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the shared NSX-T Data Center IP address pools. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id</param>
        /// <returns>ApiResponse of NsxtIpAddressPool</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool> GetNsxIpAddressPoolsWithHttpInfo(string nsxtClusterId)
        {
            // verify the required parameter 'nsxtClusterId' is set
            if (nsxtClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxIpAddressPools");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The hyphenated key must match "{nsxt-cluster-id}" in the template.
            localVarRequestOptions.PathParameters.Add("nsxt-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nsxtClusterId)); // path parameter

            // An empty token sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool>("/v1/nsxt-clusters/{nsxt-cluster-id}/ip-address-pools", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this getter throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxIpAddressPools", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the shared NSX-T Data Center IP address pools. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NsxtIpAddressPool</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool> GetNsxIpAddressPoolsAsync(string nsxtClusterId, System.Threading.CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool> localVarResponse = await GetNsxIpAddressPoolsWithHttpInfoAsync(nsxtClusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the shared NSX-T Data Center IP address pools. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NsxtIpAddressPool)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool>> GetNsxIpAddressPoolsWithHttpInfoAsync(string nsxtClusterId, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'nsxtClusterId' is set
            if (nsxtClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxIpAddressPools");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the template placeholder exactly.
            localVarRequestOptions.PathParameters.Add("nsxt-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nsxtClusterId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool>("/v1/nsxt-clusters/{nsxt-cluster-id}/ip-address-pools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxIpAddressPools", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the information about NSX-T Data Center transport zones. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id.</param>
        /// <returns>PageOfNsxtTransportZoneInfo</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtTransportZoneInfo GetNsxTransportZones(string nsxtClusterId)
        {
            // Only the page body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtTransportZoneInfo> localVarResponse = GetNsxTransportZonesWithHttpInfo(nsxtClusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the information about NSX-T Data Center transport zones. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id.</param>
        /// <returns>ApiResponse of PageOfNsxtTransportZoneInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtTransportZoneInfo> GetNsxTransportZonesWithHttpInfo(string nsxtClusterId)
        {
            // verify the required parameter 'nsxtClusterId' is set
            if (nsxtClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxTransportZones");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The hyphenated key must match "{nsxt-cluster-id}".
            localVarRequestOptions.PathParameters.Add("nsxt-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nsxtClusterId)); // path parameter

            // The Authorization header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtTransportZoneInfo>("/v1/nsxt-clusters/{nsxt-cluster-id}/transport-zones", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxTransportZones", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the information about NSX-T Data Center transport zones. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfNsxtTransportZoneInfo</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtTransportZoneInfo> GetNsxTransportZonesAsync(string nsxtClusterId, System.Threading.CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtTransportZoneInfo> localVarResponse = await GetNsxTransportZonesWithHttpInfoAsync(nsxtClusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the information about NSX-T Data Center transport zones. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtClusterId">Existing NSX-T Data Center cluster Id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfNsxtTransportZoneInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtTransportZoneInfo>> GetNsxTransportZonesWithHttpInfoAsync(string nsxtClusterId, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'nsxtClusterId' is set
            if (nsxtClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtClusterId' when calling NSXTClustersApi->GetNsxTransportZones");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the template placeholder.
            localVarRequestOptions.PathParameters.Add("nsxt-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nsxtClusterId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtTransportZoneInfo>("/v1/nsxt-clusters/{nsxt-cluster-id}/transport-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetNsxTransportZones", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the validation result for a validation task 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the validation task. Get the Id from the validation task resource returned from the execution of the validation task.</param>
        /// <returns>Validation</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Validation GetValidationResultUsingGET(string id)
        {
            // The id comes from the Validation returned by ValidateIpPoolUsingPOST.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> localVarResponse = GetValidationResultUsingGETWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the validation result for a validation task 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the validation task. Get the Id from the validation task resource returned from the execution of the validation task.</param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> GetValidationResultUsingGETWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetValidationResultUsingGET");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{id}" in the validations path.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // An empty token sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Vcf.CloudBuilder.Model.Validation>("/v1/nsxt-clusters/ip-address-pools/validations/{id}", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetValidationResultUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the validation result for a validation task 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the validation task. Get the Id from the validation task resource returned from the execution of the validation task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Validation> GetValidationResultUsingGETAsync(string id, System.Threading.CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> localVarResponse = await GetValidationResultUsingGETWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the validation result for a validation task 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Id of the validation task. Get the Id from the validation task resource returned from the execution of the validation task.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation>> GetValidationResultUsingGETWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NSXTClustersApi->GetValidationResultUsingGET");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{id}" in the template.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Vcf.CloudBuilder.Model.Validation>("/v1/nsxt-clusters/ip-address-pools/validations/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetValidationResultUsingGET", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This execution of this API starts an NSX-T Data Center criteria query task. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtCriterion">The specification for the NSX-T Data Center criteria query.</param>
        /// <returns>NsxTQueryResponse</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse StartNsxCriteriaQuery(LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion nsxtCriterion)
        {
            // The returned NsxTQueryResponse is what GetNsxClusterQueryResponse later reads by id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse> localVarResponse = StartNsxCriteriaQueryWithHttpInfo(nsxtCriterion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This execution of this API starts an NSX-T Data Center criteria query task. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtCriterion">The specification for the NSX-T Data Center criteria query.</param>
        /// <returns>ApiResponse of NsxTQueryResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse> StartNsxCriteriaQueryWithHttpInfo(LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion nsxtCriterion)
        {
            // verify the required parameter 'nsxtCriterion' is set
            if (nsxtCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtCriterion' when calling NSXTClustersApi->StartNsxCriteriaQuery");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST sends a JSON body, so unlike the GETs it declares a content type. The
            // Content-Type header is set from this list.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The criterion object becomes the request body, serialized by the client. It is only
            // null-checked here and not validated.
            localVarRequestOptions.Data = nsxtCriterion;
            // The Authorization header is added after the body is set. The order does not matter
            // because nothing is sent until Post runs.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse>("/v1/nsxt-clusters/queries", localVarRequestOptions, this.Configuration);
            // A null factory returns error responses unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("StartNsxCriteriaQuery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This execution of this API starts an NSX-T Data Center criteria query task. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtCriterion">The specification for the NSX-T Data Center criteria query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NsxTQueryResponse</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse> StartNsxCriteriaQueryAsync(LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion nsxtCriterion, System.Threading.CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse> localVarResponse = await StartNsxCriteriaQueryWithHttpInfoAsync(nsxtCriterion, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This execution of this API starts an NSX-T Data Center criteria query task. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtCriterion">The specification for the NSX-T Data Center criteria query.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NsxTQueryResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse>> StartNsxCriteriaQueryWithHttpInfoAsync(LorvaRio.Vcf.CloudBuilder.Model.NsxTCriterion nsxtCriterion, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'nsxtCriterion' is set
            if (nsxtCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtCriterion' when calling NSXTClustersApi->StartNsxCriteriaQuery");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The criterion is serialized as the JSON body.
            localVarRequestOptions.Data = nsxtCriterion;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.NsxTQueryResponse>("/v1/nsxt-clusters/queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("StartNsxCriteriaQuery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This execution of this API starts a validation task for NSX-T Data Center IP address pools. A validation task, then, checks if the IP address pools are valid or throws an error. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtIpAddressPoolValidationSpec"></param>
        /// <returns>Validation</returns>
        public LorvaRio.Vcf.CloudBuilder.Model.Validation ValidateIpPoolUsingPOST(LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec)
        {
            // The returned Validation's id is what GetValidationResultUsingGET expects.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> localVarResponse = ValidateIpPoolUsingPOSTWithHttpInfo(nsxtIpAddressPoolValidationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This execution of this API starts a validation task for NSX-T Data Center IP address pools. A validation task, then, checks if the IP address pools are valid or throws an error. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtIpAddressPoolValidationSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> ValidateIpPoolUsingPOSTWithHttpInfo(LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec)
        {
            // verify the required parameter 'nsxtIpAddressPoolValidationSpec' is set
            if (nsxtIpAddressPoolValidationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtIpAddressPoolValidationSpec' when calling NSXTClustersApi->ValidateIpPoolUsingPOST");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec becomes the request body and is only null-checked here.
            localVarRequestOptions.Data = nsxtIpAddressPoolValidationSpec;
            // An empty token sends no Authorization header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Vcf.CloudBuilder.Model.Validation>("/v1/nsxt-clusters/ip-address-pools/validations", localVarRequestOptions, this.Configuration);
            // A multicast factory makes this getter throw; a null factory skips the check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ValidateIpPoolUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This execution of this API starts a validation task for NSX-T Data Center IP address pools. A validation task, then, checks if the IP address pools are valid or throws an error. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtIpAddressPoolValidationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Vcf.CloudBuilder.Model.Validation> ValidateIpPoolUsingPOSTAsync(LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec, System.Threading.CancellationToken cancellationToken = default )
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation> localVarResponse = await ValidateIpPoolUsingPOSTWithHttpInfoAsync(nsxtIpAddressPoolValidationSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This execution of this API starts a validation task for NSX-T Data Center IP address pools. A validation task, then, checks if the IP address pools are valid or throws an error. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nsxtIpAddressPoolValidationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Vcf.CloudBuilder.Model.Validation>> ValidateIpPoolUsingPOSTWithHttpInfoAsync(LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPoolValidationSpec nsxtIpAddressPoolValidationSpec, System.Threading.CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'nsxtIpAddressPoolValidationSpec' is set
            if (nsxtIpAddressPoolValidationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsxtIpAddressPoolValidationSpec' when calling NSXTClustersApi->ValidateIpPoolUsingPOST");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec is serialized as the JSON body.
            localVarRequestOptions.Data = nsxtIpAddressPoolValidationSpec;
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Vcf.CloudBuilder.Model.Validation>("/v1/nsxt-clusters/ip-address-pools/validations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null factory returns error responses unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ValidateIpPoolUsingPOST", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// SecureStringToBSTR copies the secret into unmanaged memory. The finally block makes sure
        /// ZeroFreeBSTR overwrites and releases that copy even if converting it to a managed string
        /// throws. The returned managed string is still a plain-text copy that the garbage
        /// collector moves and frees on its own schedule.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Marshal.SecureStringToBSTR throws ArgumentNullException for a null argument, so this
            // helper never returns null.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR zeroes the buffer before freeing it, so the plain text does not
                // stay in freed native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
