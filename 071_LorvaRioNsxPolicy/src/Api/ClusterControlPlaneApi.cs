using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ClusterControlPlaneApi : IDisposable, IClusterControlPlaneApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterControlPlaneApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">A connector to utilize for the Api client.</param>
        /// <param name="handler">HttpClientHandler to intercept request and response in the HttpClient.</param>
        public ClusterControlPlaneApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler) {

        }

        /// <summary>
        /// This initializer returns null for every response. Every constructor replaces it with the
        /// default factory, so it matters only if that assignment is removed.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterControlPlaneApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">Already configured HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">HttpClientHandler to intercept request and response in the HttpClient.</param>
        public ClusterControlPlaneApi(HttpClient client, String basePath, HttpClientHandler handler = null) {
            // The first constructor reaches here with basePath null. Its (string) cast is needed
            // because a bare null would match this overload and the Configuration overload equally
            // and fail to compile.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance is passed first and the local configuration second. In the first
            // constructor the local one carries only BasePath, so every other setting comes from
            // GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath}
            );
            // ApiClient takes the base path from the merged configuration, not from the raw
            // basePath argument. It captures that path once, here.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object serves as both the synchronous and the asynchronous client.
            // Replacing either property later makes the two paths diverge.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This runs last, after the clients exist, and replaces the null-returning initializer
            // with the default factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterControlPlaneApi"/> class
        /// using a Configuration object with HttpClient.
        /// </summary>
        /// <param name="client">Already configured HttpClient</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">HttpClientHandler to intercept request and response in the HttpClient.</param>
        public ClusterControlPlaneApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null) {
            // Configuration is checked before client. When both are null, the exception names
            // configuration, whereas the constructor above names client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance. Later changes to the
            // object passed in are not guaranteed to reach this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As in the constructor above, ApiClient's base path is fixed from the merged
            // configuration at this point.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterControlPlaneApi"/> class
        /// using a Configuration object with HttpClient.
        /// </summary>
        /// <param name="client">A connector to utilize for the Api client.</param>
        /// <param name="asyncClient">An connector to utilize for the Async Api client.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public ClusterControlPlaneApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration) {
            // All three arguments are required here because nothing is built from defaults.
            // Nothing is merged with GlobalConfiguration.Instance either.
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null) throw new ArgumentNullException("configuration");

            // These are stored as given, so the caller keeps ownership of the two clients. Dispose
            // leaves them alone because ApiClient stays null.
            Client = client;
            AsynchronousClient = asyncClient;
            // This configuration is used unmerged. Its base path, credentials and formatting apply
            // directly to every request, and the clients passed in carry their own base path
            // independently.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // Only whatever ApiClient holds is disposed. The third constructor never assigns it,
            // so an instance built that way releases nothing, and the clients passed in stay with
            // their owner. ApiClient has a public setter, so any object assigned to it is disposed
            // here too.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the Asynchronous API client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient {get; set;}

        /// <summary>
        /// Gets the synchronous API client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client {get; set;}

        /// <summary>
        /// Gets the base path.
        /// </summary>
        /// <returns>Base path.</returns>
        public String GetBasePath() {
            // This reads the current Configuration. Configuration has a public setter and
            // ApiClient captured its base path at construction, so after a reassignment the value
            // returned here can differ from the one requests are sent to.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last target's result, so earlier
                // factories' exceptions would be silently lost. Such a delegate is rejected on
                // read rather than on assignment, so the error surfaces at the next request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any delegate is accepted here, null included. Null turns off response checking in
            // every method, because each call site tests for null before invoking. A multicast
            // value is stored and only fails later in the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api creates the cluster control plane configuration for an Enforcement Point(Allegro-X).&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is not more supported by EvteTo. Users are recommended not to use this API.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ClusterControlPlane</returns>
        public ClusterControlPlane CreateOrUpdateClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane> localVarResponse = CreateOrUpdateClusterControlPlaneWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId, clusterControlPlane);
            // Status code and headers are dropped here. Callers that need them use
            // CreateOrUpdateClusterControlPlaneWithHttpInfo, which has the same checks and throws
            // the same exceptions.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api creates the cluster control plane configuration for an Enforcement Point(Allegro-X).&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is not more supported by EvteTo. Users are recommended not to use this API.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ClusterControlPlane</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ClusterControlPlane > CreateOrUpdateClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");
            // verify the required parameter 'clusterControlPlane' is set
            if (clusterControlPlane == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterControlPlane' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");

            // The checks above only reject null, so empty or whitespace identifiers pass and are
            // placed into the path as they are. A null identifier fails locally with status 400
            // and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type out entirely instead of sending an empty
            // header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must match the placeholders in the path template exactly, without braces.
            // For example, site-id "default", enforcementpoint-id "ep1" and
            // cluster-control-plane-id "ccp1" produce
            // /infra/sites/default/enforcement-points/ep1/cluster-control-planes/ccp1.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterControlPlaneId, this.Configuration)); // path parameter
            // The model object itself is handed over as the request body. Its serialization
            // happens inside the client when the PUT is sent.
            localVarRequestOptions.Data = clusterControlPlane;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth". The value comes from
                // GetApiKeyWithPrefix, and a null or empty result leaves the header out. The
                // lookup runs twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when the username is non-empty and the password
                // is non-null with at least one character. The pair is joined with a colon and
                // Base64-encoded. For example, user "admin" with password "pw" gives "admin:pw",
                // which encodes to "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the Basic one above. A configuration holding both
                // credentials and an access token reaches both Add calls for the Authorization
                // key, Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane> localVarResponse = this.Client.Put<ClusterControlPlane>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response is an error. This method itself never
            // inspects the status code, so a factory that returns null hands back any response
            // unchanged. The getter runs on both reads, so the multicast check applies to each.
            if (ExceptionFactory != null)
            {
                // The operation name passed in is the public method name, not the HttpInfo
                // variant. The async variant passes the same name, so a factory cannot tell the
                // two apart.
                Exception exception = ExceptionFactory("CreateOrUpdateClusterControlPlane", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api creates the cluster control plane configuration for an Enforcement Point(Allegro-X).&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is not more supported by EvteTo. Users are recommended not to use this API.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterControlPlane</returns>
        public async System.Threading.Tasks.Task<ClusterControlPlane> CreateOrUpdateClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task from such
            // a context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane> localVarResponse = await CreateOrUpdateClusterControlPlaneWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, clusterControlPlane, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api creates the cluster control plane configuration for an Enforcement Point(Allegro-X).&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is not more supported by EvteTo. Users are recommended not to use this API.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterControlPlane)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane>> CreateOrUpdateClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, ClusterControlPlane clusterControlPlane, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");
            // verify the required parameter 'clusterControlPlane' is set
            if (clusterControlPlane == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterControlPlane' when calling ClusterControlPlaneApi->CreateOrUpdateClusterControlPlane");

            // This mirrors the synchronous version step for step; only the transport call differs.
            // A change to validation, headers or authentication has to be made in both.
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


            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterControlPlaneId, this.Configuration)); // path parameter
            localVarRequestOptions.Data = clusterControlPlane;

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane> localVarResponse = await this.AsynchronousClient.PutAsync<ClusterControlPlane>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked the same way as in the synchronous path, with the same
            // operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateClusterControlPlane", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api deletes the cluster control plane configuration for an Enforcement Point(Allegro-X).&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is not more supported by EvteTo. Users are recommended not to use this API.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade"> Force delete the resource and all those resources in the subtree marked by parent-path. (optional)</param>
        public void DeleteClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?))
        {
            // The response is discarded, so a failure shows only as an exception from the client
            // or from ExceptionFactory. If the factory returns null, a failed delete passes
            // silently.
            DeleteClusterControlPlaneWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId, cascade);
        }

        /// <summary>
        /// Delete Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api deletes the cluster control plane configuration for an Enforcement Point(Allegro-X).&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is not more supported by EvteTo. Users are recommended not to use this API.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade"> Force delete the resource and all those resources in the subtree marked by parent-path. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The array is empty because a delete carries no body. The null check below then
            // decides whether any Content-Type is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterControlPlaneId, this.Configuration)); // path parameter
            // Cascade is sent only when it has a value. False is sent explicitly, while null
            // leaves the query parameter out and the server's own default applies.
            if (cascade != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cascade", cascade));
            }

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteClusterControlPlane", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api deletes the cluster control plane configuration for an Enforcement Point(Allegro-X).&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is not more supported by EvteTo. Users are recommended not to use this API.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade"> Force delete the resource and all those resources in the subtree marked by parent-path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and then dropped. The task completes without a value, and
            // errors surface as exceptions from the awaited call.
            await DeleteClusterControlPlaneWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, cascade, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api deletes the cluster control plane configuration for an Enforcement Point(Allegro-X).&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; This API is not more supported by EvteTo. Users are recommended not to use this API.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cascade"> Force delete the resource and all those resources in the subtree marked by parent-path. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, bool? cascade = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->DeleteClusterControlPlane");

            // This mirrors DeleteClusterControlPlaneWithHttpInfo; edits to one need the same edit
            // in the other.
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


            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterControlPlaneId, this.Configuration)); // path parameter
            // As in the synchronous delete, null omits cascade and false is sent as a value.
            if (cascade != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cascade", cascade));
            }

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteClusterControlPlane", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api retrieves the cluster control plane configuration for an Enforcement Point(Allegro-X) node.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ClusterControlPlane</returns>
        public ClusterControlPlane GetClusterControlPlane(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane> localVarResponse = GetClusterControlPlaneWithHttpInfo(siteId, enforcementpointId, clusterControlPlaneId);
            // Only the deserialized body is returned. Status and headers are available through
            // GetClusterControlPlaneWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api retrieves the cluster control plane configuration for an Enforcement Point(Allegro-X) node.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ClusterControlPlane</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ClusterControlPlane > GetClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string clusterControlPlaneId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->GetClusterControlPlane");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->GetClusterControlPlane");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->GetClusterControlPlane");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A read has no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterControlPlaneId, this.Configuration)); // path parameter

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane> localVarResponse = this.Client.Get<ClusterControlPlane>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClusterControlPlane", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api retrieves the cluster control plane configuration for an Enforcement Point(Allegro-X) node.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterControlPlane</returns>
        public async System.Threading.Tasks.Task<ClusterControlPlane> GetClusterControlPlaneAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane> localVarResponse = await GetClusterControlPlaneWithHttpInfoAsync(siteId, enforcementpointId, clusterControlPlaneId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api retrieves the cluster control plane configuration for an Enforcement Point(Allegro-X) node.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterControlPlane)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane>> GetClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string clusterControlPlaneId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->GetClusterControlPlane");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->GetClusterControlPlane");
            // verify the required parameter 'clusterControlPlaneId' is set
            if (clusterControlPlaneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterControlPlaneId' when calling ClusterControlPlaneApi->GetClusterControlPlane");

            // This mirrors GetClusterControlPlaneWithHttpInfo; validation and headers must be kept
            // in step with it.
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


            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("cluster-control-plane-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterControlPlaneId, this.Configuration)); // path parameter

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlane> localVarResponse = await this.AsynchronousClient.GetAsync<ClusterControlPlane>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes/{cluster-control-plane-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetClusterControlPlane", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api retrieves the cluster control plane configurations information for an Enforcement Point(Allegro-X) node.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ClusterControlPlaneListResult</returns>
        public ClusterControlPlaneListResult ListClusterControlPlane(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The optional arguments are forwarded by position. Their order here must match the
            // HttpInfo signature exactly, since several share a type (three strings, two bool?)
            // and a swap would still compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlaneListResult> localVarResponse = ListClusterControlPlaneWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api retrieves the cluster control plane configurations information for an Enforcement Point(Allegro-X) node.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ClusterControlPlaneListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ClusterControlPlaneListResult > ListClusterControlPlaneWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->ListClusterControlPlane");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->ListClusterControlPlane");

            // Only siteId and enforcementpointId are required. A list addresses the collection, so
            // there is no cluster control plane id.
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


            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration)); // path parameter
            // Each optional value becomes a query parameter only when non-null, and its snake_case
            // name is the one on the wire. A null argument is omitted rather than sent empty, so
            // the server's defaults apply.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // False is sent explicitly and null omits the parameter. The two can therefore differ
            // if the server's default ever changes.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is still sent if
            // passed.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy and sortAscending are added independently. Either can be sent without the
            // other.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlaneListResult> localVarResponse = this.Client.Get<ClusterControlPlaneListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes", localVarRequestOptions, this.Configuration);
            // List failures go through the same factory check, under the operation name
            // ListClusterControlPlane.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListClusterControlPlane", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api retrieves the cluster control plane configurations information for an Enforcement Point(Allegro-X) node.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ClusterControlPlaneListResult</returns>
        public async System.Threading.Tasks.Task<ClusterControlPlaneListResult> ListClusterControlPlaneAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // All optional arguments and the token are forwarded by position. The order must match
            // ListClusterControlPlaneWithHttpInfoAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlaneListResult> localVarResponse = await ListClusterControlPlaneWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Cluster Control Plane &lt;p class&#x3D;\&quot;notranslate\&quot;&gt;This api retrieves the cluster control plane configurations information for an Enforcement Point(Allegro-X) node.&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ClusterControlPlaneListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlaneListResult>> ListClusterControlPlaneWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling ClusterControlPlaneApi->ListClusterControlPlane");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling ClusterControlPlaneApi->ListClusterControlPlane");

            // This mirrors ListClusterControlPlaneWithHttpInfo, including the parameter names. A
            // new query option has to be added in both.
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


            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, this.Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, this.Configuration)); // path parameter
            // As in the synchronous list, every optional value is added only when non-null.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<ClusterControlPlaneListResult> localVarResponse = await this.AsynchronousClient.GetAsync<ClusterControlPlaneListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/cluster-control-planes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListClusterControlPlane", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert SecureString to String.
        /// </summary>
        /// <param name="secureString">Secure string.</param>
        /// <returns>String.</returns>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR throws on a null argument. Every caller reaches this only after
            // checking that Password is non-null and non-empty.
            IntPtr strPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(strPtr);
            }
            finally
            {
                // This runs in finally, so the unmanaged BSTR copy of the password is zeroed and
                // freed even if PtrToStringBSTR throws. Only that unmanaged copy is cleared; the
                // returned managed string is an ordinary string.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(strPtr);
            }
        }
    }
}
