using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyLldpInterfaceApi : IDisposable, IPolicyLldpInterfaceApi, IPolicyLldpInterfaceApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyLldpInterfaceApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this delegate returns null for every response, so no
        /// call raises an exception from the response itself.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using HttpClient
        /// </summary>
        public PolicyLldpInterfaceApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using HttpClient
        /// </summary>
        public PolicyLldpInterfaceApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            if (client is null) throw new ArgumentNullException("client");

            // The global configuration is combined with one that carries only the base path. A
            // null basePath therefore leaves the path to whatever the merge takes from
            // GlobalConfiguration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient receives the base path string as it stands at this point. If the
            // Configuration property is replaced later, the path this ApiClient was built with
            // stays the same.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient instance serves both the synchronous and the asynchronous calls, and
            // Dispose releases it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The constructor replaces the field's default delegate, which returns null for every
            // response, with the shared default factory. Responses are therefore checked for
            // errors unless a caller sets another factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using HttpClient
        /// </summary>
        public PolicyLldpInterfaceApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are checked before any work is done, so a null argument never
            // produces a half-built instance.
            if (configuration is null) throw new ArgumentNullException("configuration");
            if (client is null) throw new ArgumentNullException("client");

            // The caller's configuration is combined with the global one, not used as it stands.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyLldpInterfaceApi"/> class
        /// using Dependency Injection
        /// </summary>
        public PolicyLldpInterfaceApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // With injected clients, ApiClient stays null. Dispose then does nothing, and the
            // caller remains responsible for disposing the injected clients.
            if (client is null) throw new ArgumentNullException("client");
            if (asyncClient is null) throw new ArgumentNullException("asyncClient");
            if (configuration is null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // The injected configuration is used as given, without merging in
            // GlobalConfiguration.Instance.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only the ApiClient created by the HttpClient constructors is disposed.
        /// </summary>
        public void Dispose()
        {
            // The null-conditional operator is needed because the dependency-injection constructor
            // never sets ApiClient.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// The ApiClient.
        /// </summary>
        /// <value>The ApiClient.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The AsynchronousClient.
        /// </summary>
        /// <value>The AsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The Client.
        /// </summary>
        /// <value>The Client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. If Configuration is replaced after
            // construction, the value returned can differ from the base path ApiClient was built
            // with.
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
                // Invoking a multicast delegate returns only the last target's result, so
                // exceptions built by the earlier targets would be silently lost. The getter
                // refuses such a delegate rather than drop them, and every call throws until a
                // single delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. The call methods test for null and then return the raw
            // response without inspecting it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns list of all LLDP neighbor interfaces for this enforcement point and transport node, which are learned via LLDP protocol.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement-point-id</param>
        /// <param name="nodeId">node-id</param>
        /// <returns>InterfaceNeighborPropertyListResult</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult ListAllLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult> localVarResponse = ListAllLldpNeighborInterfacesWithHttpInfo(siteId, enforcementPointId, nodeId);
            // Only the deserialized body is returned; the status code and headers are dropped.
            // Call the WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of all LLDP neighbor interfaces for this enforcement point and transport node, which are learned via LLDP protocol.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement-point-id</param>
        /// <param name="nodeId">node-id</param>
        /// <returns>ApiResponse of InterfaceNeighborPropertyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            // Fresh options are built for every call, so headers from one request never carry over
            // to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // The array is empty because a GET request sends no body. When no content type is
            // selected, the Content-Type header is left out.
            string[] _contentTypes = new string[] {
            };

            // Only JSON responses are requested, which matches the model types used to deserialize
            // the result.
            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the path template passed to Get below. A key
            // with no match leaves its braces in the URL.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "user:password" in Base64; for example "admin" and "pw" give
                // "admin:pw", which is sent as "Basic YWRtaW46cHc=". Both the username and the
                // password must be non-empty for this header to be added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent exactly as configured, after the "Bearer " prefix and without
                // any encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces", localVarRequestOptions, this.Configuration);
            // Without a factory, error responses come back to the caller as ordinary return
            // values.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a factory tell which call failed.
                Exception _exception = ExceptionFactory("ListAllLldpNeighborInterfaces", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of all LLDP neighbor interfaces for this enforcement point and transport node, which are learned via LLDP protocol.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement-point-id</param>
        /// <param name="nodeId">node-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborPropertyListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult> localVarResponse = await ListAllLldpNeighborInterfacesWithHttpInfoAsync(siteId, enforcementPointId, nodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of all LLDP neighbor interfaces for this enforcement point and transport node, which are learned via LLDP protocol.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement-point-id</param>
        /// <param name="nodeId">node-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborPropertyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult>> ListAllLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ListAllLldpNeighborInterfaces");

            // This method repeats the synchronous request setup step for step. A change to headers
            // or authentication must be made in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // An empty string passes the null checks above and leaves an empty segment in the
            // path.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // authentication (APIKeyHeader) required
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
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceNeighborPropertyListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception is thrown only after the awaited request has completed. Cancellation
            // is handled inside GetAsync through the token.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListAllLldpNeighborInterfaces", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get LLDP neighbor information for an interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement-point-id</param>
        /// <param name="nodeId">node-id</param>
        /// <param name="interfaceName">interface-name</param>
        /// <returns>InterfaceNeighborProperties</returns>
        public LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties ShowLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId, string interfaceName)
        {
            // Only the body of the response is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties> localVarResponse = ShowLldpNeighborInterfacesWithHttpInfo(siteId, enforcementPointId, nodeId, interfaceName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get LLDP neighbor information for an interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement-point-id</param>
        /// <param name="nodeId">node-id</param>
        /// <param name="interfaceName">interface-name</param>
        /// <returns>ApiResponse of InterfaceNeighborProperties</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties> ShowLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string interfaceName)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            // The request setup matches the list call, with one extra path parameter for the
            // interface name.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // The interface name fills the last path segment. Whether characters such as '/' are
            // escaped depends on ParameterToString and on the client.
            localVarRequestOptions.PathParameters.Add("interface-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceName)); // path parameter
            // authentication (APIKeyHeader) required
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
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory here is "ShowLldpNeighborInterfaces".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ShowLldpNeighborInterfaces", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get LLDP neighbor information for an interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement-point-id</param>
        /// <param name="nodeId">node-id</param>
        /// <param name="interfaceName">interface-name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceNeighborProperties</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties> ShowLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default)
        {
            // As in the list call, ConfigureAwait(false) keeps the continuation off the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties> localVarResponse = await ShowLldpNeighborInterfacesWithHttpInfoAsync(siteId, enforcementPointId, nodeId, interfaceName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get LLDP neighbor information for an interface 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id</param>
        /// <param name="enforcementPointId">enforcement-point-id</param>
        /// <param name="nodeId">node-id</param>
        /// <param name="interfaceName">interface-name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceNeighborProperties)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties>> ShowLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling PolicyLldpInterfaceApi->ShowLldpNeighborInterfaces");

            // The setup mirrors the synchronous Show method. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
            "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId)); // path parameter
            // Every required argument has been checked against null by this point. Only null is
            // rejected; empty or blank values are passed through.
            localVarRequestOptions.PathParameters.Add("interface-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceName)); // path parameter
            // authentication (APIKeyHeader) required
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
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.InterfaceNeighborProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/lldp/interfaces/{interface-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A non-null exception from the factory is thrown in place of returning the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ShowLldpNeighborInterfaces", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string so it can go into the basic-auth
        /// header. The intermediate unmanaged BSTR is zeroed and freed in the finally block, even
        /// if the copy throws. The returned managed string remains in memory until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This allocates unmanaged memory. The allocation is released only by the ZeroFreeBSTR
            // call below.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This zeroes the buffer before freeing it, so the plaintext does not stay in
                // freed unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
