using System;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi
    {
        /// <summary>
        /// The default maps every response to no exception. Every constructor overwrites it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySecurityProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient</param>
        public PolicySecurityProfileBindingApi(HttpClient client,
                            HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySecurityProfileBindingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient</param>
        public PolicySecurityProfileBindingApi(HttpClient client, String basePath,
            HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            // GlobalConfiguration settings are merged with a configuration that holds only the
            // given base path. The two-argument constructor passes null here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged BasePath, not from the raw argument, so it
            // matches what GetBasePath reports as long as Configuration is not replaced later.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves both synchronous and asynchronous calls, and Dispose releases
            // it for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the field default, which maps every response to null and so would
            // never raise an error.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySecurityProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by HttpClient</param>
        public PolicySecurityProfileBindingApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the reported name is
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySecurityProfileBindingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicySecurityProfileBindingApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) 
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The configuration is used as given, with no merge over GlobalConfiguration, and
            // ApiClient stays unset. Dispose therefore leaves these clients to their owner.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the third constructor was used, so Dispose then does nothing
            // and the caller keeps ownership of the clients it passed. Only the object held in
            // ApiClient at call time is disposed; Client and AsynchronousClient are not touched
            // here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets an instance of an object used to make asynchronous API calls.
        /// </summary>
        /// <value> An instance of the IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of an object used to make synchronous API calls.
        /// </summary>
        /// <value> An instance of the ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from Configuration on each call, while ApiClient took its base
            // path once at construction. Assigning a new Configuration afterwards makes the two
            // disagree.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A null factory passes through, so callers can test it for null and skip mapping.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The getter refuses a combined delegate because invoking one returns only the
                    // last target's result, so exceptions built by earlier targets would be lost.
                    // The setter does no such check, so a combined delegate is accepted on
                    // assignment and fails only here, after an API call has already sent its PUT.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or update the Port Security Profile Binding Map on top of Port Security Profile(s). This will also create Port Security Profile Group (if required) that contains all IP Discovery Profiles, MAC Discovery Profiles, Spoof Guard Profiles and Segment Security Profiles specified in the binding map. This override network discovery configuration defined on segment level when configure on VIF level. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap CreateOrUpdateInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = CreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
            // Only the body is returned; status code and headers are dropped. Callers that need
            // them use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the Port Security Profile Binding Map on top of Port Security Profile(s). This will also create Port Security Profile Group (if required) that contains all IP Discovery Profiles, MAC Discovery Profiles, Spoof Guard Profiles and Segment Security Profiles specified in the binding map. This override network discovery configuration defined on segment level when configure on VIF level. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > CreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");

            // Null arguments were rejected above with a client-side ApiException carrying status
            // 400, before any request was built. Empty strings pass those checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected from the list. With a null result
            // the request goes without it.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The same rule applies to Accept: no header is sent when nothing was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must equal a brace name in the path template given to Put below; otherwise
            // that placeholder is not filled from this entry.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null)); // path parameter
            // The model object goes in as is. Turning it into JSON is left to the client and
            // matches the Content-Type chosen above.
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            // "ApiKeyAuth" is both the key looked up in the configuration and the header name
            // sent. A null or empty result sends no header. The lookup runs twice: once to test
            // and once to add.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials need both parts. An empty user name, or a null or empty password,
            // skips this header entirely rather than sending a half-filled one.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by Base64 of user, colon and plain password. For
                // example, user admin and password pw join to admin:pw, which as ASCII bytes
                // encodes to YWRtaW46cHc=.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This check does not depend on the basic one above. With a user name, a non-empty
            // password and a token all set, both blocks run and two "Authorization" entries are
            // added, basic first and bearer second.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Error mapping runs only after the PUT has returned, so a thrown exception does not
            // undo a change the server already applied. Setting ExceptionFactory to null skips
            // this block and hands back every response unchecked, whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed omits the WithHttpInfo and Async suffixes, so the factory sees
                // the same name for the synchronous and asynchronous forms of this call.
                Exception _exception = ExceptionFactory("CreateOrUpdateInfraSegmentPortSecurityProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            // When the factory returned null, the response goes back to the caller unchanged,
            // including any error status.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Port Security Profile Binding Map on top of Port Security Profile(s). This will also create Port Security Profile Group (if required) that contains all IP Discovery Profiles, MAC Discovery Profiles, Spoof Guard Profiles and Segment Security Profiles specified in the binding map. This override network discovery configuration defined on segment level when configure on VIF level. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> CreateOrUpdateInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task does not deadlock against it.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = await CreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update the Port Security Profile Binding Map on top of Port Security Profile(s). This will also create Port Security Profile Group (if required) that contains all IP Discovery Profiles, MAC Discovery Profiles, Spoof Guard Profiles and Segment Security Profiles specified in the binding map. This override network discovery configuration defined on segment level when configure on VIF level. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap>> CreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentPortSecurityProfileBinding");

            // Because this method is async, the ApiException from the null checks above goes into
            // the returned task rather than being thrown at the call. It appears only when the
            // task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys match the placeholders in the PutAsync path below. The cancellation token
            // reaches only that call, not the checks or header building here.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null)); // path parameter
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This runs only after PutAsync has completed, so the same rule holds as in the
            // synchronous form: a mapped exception does not undo the server-side change.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdateInfraSegmentPortSecurityProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the  Segment Security Profile Binding Map. Activate the configured Segment Security Profile on a Segment. All VIFs belonging to the Segment inherit the configuration from this map. For example, Segment Security Profile is available on OVS segments and EvteTo cloud on AWS segments (only DFW, SpoofGuard). Segment Security Profile is  not available when the segment type is EVPN Tenant , LR-style (CCI), or VLAN-LS. This API is not available on Global Manager. For bindings with Port Security Profiles, use separate API. The Port level configuration API call (PUT PortSecurityProfileBindingMap) overrides segment level configuration API (PUT SegmentSecurityProfileBindingMap). .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap CreateOrUpdateInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // This is the segment-level binding, which every port on the segment inherits unless a
            // port-level map for that port overrides it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace the  Segment Security Profile Binding Map. Activate the configured Segment Security Profile on a Segment. All VIFs belonging to the Segment inherit the configuration from this map. For example, Segment Security Profile is available on OVS segments and EvteTo cloud on AWS segments (only DFW, SpoofGuard). Segment Security Profile is  not available when the segment type is EVPN Tenant , LR-style (CCI), or VLAN-LS. This API is not available on Global Manager. For bindings with Port Security Profiles, use separate API. The Port level configuration API call (PUT PortSecurityProfileBindingMap) overrides segment level configuration API (PUT SegmentSecurityProfileBindingMap). .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two placeholders are used here: segment-id and
            // segment-security-profile-binding-map-id. They must match the brace names in the Put
            // path below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null)); // path parameter
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdateInfraSegmentSecurityProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace the  Segment Security Profile Binding Map. Activate the configured Segment Security Profile on a Segment. All VIFs belonging to the Segment inherit the configuration from this map. For example, Segment Security Profile is available on OVS segments and EvteTo cloud on AWS segments (only DFW, SpoofGuard). Segment Security Profile is  not available when the segment type is EVPN Tenant , LR-style (CCI), or VLAN-LS. This API is not available on Global Manager. For bindings with Port Security Profiles, use separate API. The Port level configuration API call (PUT PortSecurityProfileBindingMap) overrides segment level configuration API (PUT SegmentSecurityProfileBindingMap). .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> CreateOrUpdateInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) is used as in the other async wrappers, and only the response
             // body is returned.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> localVarResponse = await CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfoAsync(segmentId, segmentSecurityProfileBindingMapId, segmentSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace the  Segment Security Profile Binding Map. Activate the configured Segment Security Profile on a Segment. All VIFs belonging to the Segment inherit the configuration from this map. For example, Segment Security Profile is available on OVS segments and EvteTo cloud on AWS segments (only DFW, SpoofGuard). Segment Security Profile is  not available when the segment type is EVPN Tenant , LR-style (CCI), or VLAN-LS. This API is not available on Global Manager. For bindings with Port Security Profiles, use separate API. The Port level configuration API call (PUT PortSecurityProfileBindingMap) overrides segment level configuration API (PUT SegmentSecurityProfileBindingMap). .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>> CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfoAsync(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMap' is set
            if (segmentSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdateInfraSegmentSecurityProfileBinding");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys match the PutAsync path below, which differs from the port-level paths by
            // having no port segment.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null)); // path parameter
            localVarRequestOptions.Data = segmentSecurityProfileBindingMap;

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap>("/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The synchronous form passes the same name, so a factory cannot tell the two
                // calls apart by name.
                Exception _exception = ExceptionFactory("CreateOrUpdateInfraSegmentSecurityProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Port Security Profile Binding Map on top of Port Security Profile(s). This will also create Port Security Profile Group (if required) that contains all IP Discovery Profiles, MAC Discovery Profiles, Spoof Guard Profiles and Segment Security Profiles specified in the binding map. This override network discovery configuration defined on segment level when configure on VIF level. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap CreateOrUpdatePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // This is the tier-1 variant of the port binding. It takes the same model type as the
            // infra form and differs only in the extra router id in the path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = CreateOrUpdatePortSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the Port Security Profile Binding Map on top of Port Security Profile(s). This will also create Port Security Profile Group (if required) that contains all IP Discovery Profiles, MAC Discovery Profiles, Spoof Guard Profiles and Segment Security Profiles specified in the binding map. This override network discovery configuration defined on segment level when configure on VIF level. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > CreateOrUpdatePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMap' is set
            if (portSecurityProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMap' when calling PolicySecurityProfileBindingApi->CreateOrUpdatePortSecurityProfileBinding");

            // All five arguments were null-checked above, including tier1Id, before any request
            // was built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The tier-1-id key is the one addition over the infra port call, and it must match
            // {tier-1-id} in the path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null)); // path parameter
            localVarRequestOptions.Data = portSecurityProfileBindingMap;

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdatePortSecurityProfileBinding", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Port Security Profile Binding Map on top of Port Security Profile(s). This will also create Port Security Profile Group (if required) that contains all IP Discovery Profiles, MAC Discovery Profiles, Spoof Guard Profiles and Segment Security Profiles specified in the binding map. This override network discovery configuration defined on segment level when configure on VIF level. .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> CreateOrUpdatePortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The call is awaited without capturing the caller's context, and only the response
             // body is returned.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap> localVarResponse = await CreateOrUpdatePortSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, portSecurityProfileBindingMap, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

    }
}
