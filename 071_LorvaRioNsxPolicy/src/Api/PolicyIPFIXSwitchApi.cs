using System;
using System.Dynamic;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyIPFIXSwitchApi : IDisposable, IPolicyIPFIXSwitchApi, IPolicyIPFIXSwitchApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIPFIXSwitchApiAsync
    {
        /// <summary>
        /// The field starts as a factory that never produces an exception. Every constructor
        /// replaces it with Configuration.DefaultExceptionFactory, so no constructed instance
        /// begins with this value.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXSwitchApi"/> class
        /// using a HttpClient instance; optionally using a HttpClientHandler instance.
        /// Uses the default base path.
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> An optional instance of HttpClientHandler</param>
        public PolicyIPFIXSwitchApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXSwitchApi"/> class
        /// using a HttpClient instance; optionally using a HttpClientHandler instance.
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath"> The API base path</param>
        /// <param name="handler"> An optional instance of HttpClientHandler</param>
        public PolicyIPFIXSwitchApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The client is checked before the global configuration is merged, so nothing is built
            // for an instance that could not send requests.
            if (client == null) throw new ArgumentNullException("client");
            // Only BasePath is supplied per instance. Every other setting, including the
            // credentials each operation reads, comes from GlobalConfiguration.Instance through
            // the merge. A null basePath, as passed by the shorter constructor, leaves the base
            // path to whatever the merge produces.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath}
            );
            // The client is built from the merged Configuration.BasePath, not the raw basePath
            // argument, so the client and GetBasePath agree right after construction.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient object serves both the synchronous and asynchronous interfaces, and it
            // is the only thing Dispose releases.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This replaces the field's initial factory, which never returns an exception.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXSwitchApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler </param>
        /// <param name="configuration">The configuration object</param>
        public PolicyIPFIXSwitchApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is validated before the client, so when both are null the caller
            // sees the "configuration" error first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Caller settings are merged with the process-wide GlobalConfiguration.Instance, and
            // Configuration holds whatever the merge returns.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As with the basePath constructor, the client uses the merged base path, so a base
            // path set only globally still reaches it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIPFIXSwitchApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyIPFIXSwitchApi(ISynchronousClient client, IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // This constructor creates nothing itself. The caller supplies both clients, and
            // ApiClient stays null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects here. Synchronous operations
            // use only Client, and the Async operations use only AsynchronousClient.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is stored as given, with no merge against
            // GlobalConfiguration.Instance, unlike in the other two constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. Clients passed to the
            // ISynchronousClient/IAsynchronousClient constructor leave ApiClient null, so their
            // lifetime stays with the caller.
            this.ApiClient?.Dispose();
        }


        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets an instance of the IAPIAsynchron
        /// </summary>
        /// <value>An instance of the IAPIAsynchronous</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the IAPISynchronous
        /// </summary>
        /// <value>An instance of the IAPISynchronous</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. Replacing Configuration after construction
            // changes this value, while ApiClient keeps the base path it was created with.
            return Configuration.BasePath;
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
                // A multicast delegate returns only its last target's result, so exceptions built
                // by earlier targets would be lost. The getter refuses such a delegate rather than
                // picking one. The check runs on every read, and each operation reads this
                // property twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter. A combined delegate is
                    // therefore accepted on assignment and fails at the next API call that
                    // consults the factory.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every operation tests for null before calling the factory, so
            // a null factory turns off the conversion of responses into exceptions. The raw
            // ApiResponse is then returned whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or replace IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2CollectorProfile">Reference to the IPFIX L2 collector profile to be created. If the specified profile already exists, it will be updated to the given value.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile create/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <returns>IPFIXL2CollectorProfile</returns>
        public LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile CreateOrReplaceIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // Status and headers are dropped here. A failure has already been thrown from the
            // WithHttpInfo call through ExceptionFactory. With a null ExceptionFactory, an error
            // response reaches this line and its Data is returned as is.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2CollectorProfile">Reference to the IPFIX L2 collector profile to be created. If the specified profile already exists, it will be updated to the given value.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile create/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IPFIXL2CollectorProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2CollectorProfile");
            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2CollectorProfile");

            // Required arguments are checked for null only, so an empty id passes and is
            // substituted into the path. The 400 in those checks is raised locally before any
            // request is sent; it does not come from the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is the profile object, sent with a JSON content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is added only when the selector returns
            // a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {ipfix-l2-collector-profile-id} placeholder in the request
            // path below. Renaming one without the other leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId, null)); // path parameter
            // Override is added only when the caller passes a value. Null omits the parameter
            // entirely, whereas false is sent explicitly.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The whole profile is the request body. Per the parameter description, an existing
            // profile with this id is replaced and a new id creates one.
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with whatever
                // prefix GetApiKeyWithPrefix adds. It is looked up twice, once for the test and
                // once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and password joined by a colon, then
                // Base64-encoded. For example, user "admin" and password "pw" become "admin:pw"
                // before encoding. Since the colon is the separator, a colon inside the username
                // cannot be told apart from it. The header is added only when both the username
                // and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three credential checks are independent, not alternatives. Each credential
                // that is configured gets attached, and none is preferred over another.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides from it whether to
            // throw. The operation name passed in is the only thing telling it which call produced
            // the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIPFIXL2CollectorProfile", localVarResponse);
                // A null result means the factory accepts the response, and it is returned to the
                // caller unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned with status, headers and the profile. Callers that
            // want only the profile use CreateOrReplaceIPFIXL2CollectorProfile.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2CollectorProfile">Reference to the IPFIX L2 collector profile to be created. If the specified profile already exists, it will be updated to the given value.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile create/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXL2CollectorProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> CreateOrReplaceIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock on the continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = await CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfoAsync(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override, cancellationToken).ConfigureAwait(false);
            // Only the deserialized profile is handed back. Failures have already been thrown
            // inside the awaited call when the factory returned an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2CollectorProfile">Reference to the IPFIX L2 collector profile to be created. If the specified profile already exists, it will be updated to the given value.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile create/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPFIXL2CollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile>> CreateOrReplaceIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2CollectorProfile");
            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2CollectorProfile");

            // This builds the same request as the synchronous version; only the transport call and
            // the cancellation token differ. Parameter or auth changes made in one must be
            // mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the placeholder in the PutAsync path below, just as in the
            // synchronous version.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId, null)); // path parameter
            // A null override is omitted; true and false are both sent.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The sync and async variants report the same operation name, so the factory
                // cannot tell them apart by name.
                Exception exception = ExceptionFactory("CreateOrReplaceIPFIXL2CollectorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or replaceIPFIXL2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2Profile">Reference to the IPFIX L2 profile to be created. If the specified profile already exists, it will be updated to the given value.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile create/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <returns>IPFIXL2Profile</returns>
        public LorvaRio.Nsx.Policy.Model.IPFIXL2Profile CreateOrReplaceIPFIXL2Profile(string ipfixL2ProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // Only Data is returned. Errors surface as exceptions thrown by ExceptionFactory
            // inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = CreateOrReplaceIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId, iPFIXL2Profile, _override);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replaceIPFIXL2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2Profile">Reference to the IPFIX L2 profile to be created. If the specified profile already exists, it will be updated to the given value.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile create/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IPFIXL2Profile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> CreateOrReplaceIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2Profile");
            // verify the required parameter 'iPFIXL2Profile' is set
            if (iPFIXL2Profile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXL2Profile' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2Profile");

            // The request has the same shape as the collector-profile PUT, but targets
            // /infra/ipfix-l2-profiles with the ipfix-l2-profile-id placeholder.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The profile body is sent as JSON, so this list is non-empty, unlike in the Delete,
            // List and Read operations.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {ipfix-l2-profile-id} placeholder in the Put path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2ProfileId, null)); // path parameter
            // Override is sent only when non-null; false is sent as an explicit value.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The whole L2 profile is the body, replacing any stored profile with the same id.
            localVarRequestOptions.Data = iPFIXL2Profile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This name is what ExceptionFactory receives to identify the operation. The async
                // variant passes the same string.
                Exception exception = ExceptionFactory("CreateOrReplaceIPFIXL2Profile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with status, headers and the deserialized IPFIXL2Profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replaceIPFIXL2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2Profile">Reference to the IPFIX L2 profile to be created. If the specified profile already exists, it will be updated to the given value.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile create/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXL2Profile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> CreateOrReplaceIPFIXL2ProfileAsync(string ipfixL2ProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // The continuation runs off the caller's context, and only the profile is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = await CreateOrReplaceIPFIXL2ProfileWithHttpInfoAsync(ipfixL2ProfileId, iPFIXL2Profile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replaceIPFIXL2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2Profile">Reference to the IPFIX L2 profile to be created. If the specified profile already exists, it will be updated to the given value.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile create/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPFIXL2Profile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile>> CreateOrReplaceIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2Profile");
            // verify the required parameter 'iPFIXL2Profile' is set
            if (iPFIXL2Profile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXL2Profile' when calling PolicyIPFIXSwitchApi->CreateOrReplaceIPFIXL2Profile");

            // This mirrors CreateOrReplaceIPFIXL2ProfileWithHttpInfo except for the asynchronous
            // transport and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the placeholder in the PutAsync path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2ProfileId, null)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The body is the full profile, as in the synchronous PUT.
            localVarRequestOptions.Data = iPFIXL2Profile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceIPFIXL2Profile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile delete/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        public void DeleteIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, bool? _override = default(bool?))
        {
            // The ApiResponse is discarded. A failed delete is reported only through an exception
            // from ExceptionFactory, and with a null factory nothing is reported.
            DeleteIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId, _override);
        }

        /// <summary>
        /// Delete IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile delete/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->DeleteIPFIXL2CollectorProfile");

            // Only the id is required; DELETE carries no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is sent. The null check below decides whether any
            // Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };
            // JSON is still accepted, although the response is read only as an untyped Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {ipfix-l2-collector-profile-id} placeholder in the Delete
            // path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId, null)); // path parameter
            // Override is added to the query only when the caller passes a value.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIPFIXL2CollectorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is an untyped Object; no profile comes back from a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile delete/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // Awaiting the task surfaces any exception from ExceptionFactory; the response itself
            // is dropped.
            await DeleteIPFIXL2CollectorProfileWithHttpInfoAsync(ipfixL2CollectorProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile delete/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->DeleteIPFIXL2CollectorProfile");

            // This is the asynchronous twin of DeleteIPFIXL2CollectorProfileWithHttpInfo, with the
            // same id-only request and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because DELETE sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the placeholder in the DeleteAsync path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId, null)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIPFIXL2CollectorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile delete/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        public void DeleteIPFIXL2Profile(string ipfixL2ProfileId, bool? _override = default(bool?))
        {
            // The response is discarded, so failures are seen only as exceptions from
            // ExceptionFactory.
            DeleteIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId, _override);
        }

        /// <summary>
        /// Delete IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile delete/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->DeleteIPFIXL2Profile");

            // Only the profile id is needed; there is no body and no content type.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {ipfix-l2-profile-id} placeholder in the Delete path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2ProfileId, null)); // path parameter
            // A null override is left out of the query; false is sent.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIPFIXL2Profile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result carries status and headers only, with an Object in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile delete/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIPFIXL2ProfileAsync(string ipfixL2ProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) applies here as well, and the ApiResponse is discarded.
            await DeleteIPFIXL2ProfileWithHttpInfoAsync(ipfixL2ProfileId, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile delete/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->DeleteIPFIXL2Profile");

            // This mirrors the synchronous L2 profile delete, using AsynchronousClient and the
            // cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the placeholder in the DeleteAsync path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2ProfileId, null)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIPFIXL2Profile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IPFIX L2 Collector Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXL2CollectorProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult ListIPFIXL2CollectorProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only one page is returned. Callers pass the cursor from this result back in to fetch
            // the next page.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> localVarResponse = ListIPFIXL2CollectorProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all IPFIX L2 Collector Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IPFIXL2CollectorProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no required arguments. A call with every argument null sends no query
            // parameters at all.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional parameter is added only when non-null, so null means "omit", not "send
            // empty". The cursor should be the value from the previous result page, used without
            // changes.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // This is sent as include_mark_for_delete_objects. Leaving it null omits it rather
            // than sending false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // includedFields is one comma-separated string and is sent as a single value without
            // splitting.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is ulong?, so a negative page size cannot be expressed. Zero is sent as
            // given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The sort direction is sent only when set. sortBy alone carries no direction in the
            // request.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult>("/infra/ipfix-l2-collector-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIPFIXL2CollectorProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The result holds one page of collector profiles together with the paging data of
            // that response.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IPFIX L2 Collector Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXL2CollectorProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> ListIPFIXL2CollectorProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // This returns one page only, and the continuation runs without the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> localVarResponse = await ListIPFIXL2CollectorProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all IPFIX L2 Collector Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPFIXL2CollectorProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult>> ListIPFIXL2CollectorProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // This is the asynchronous twin of the synchronous collector-profile list. The query
            // parameters and omission rules must stay the same in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the synchronous list, every optional value is added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null page size is omitted; zero is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult>("/infra/ipfix-l2-collector-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIPFIXL2CollectorProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IPFIX L2 Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPFIXL2ProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileListResult ListIPFIXL2Profiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only one page of L2 profiles is returned; follow the cursor for further pages.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileListResult> localVarResponse = ListIPFIXL2ProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all IPFIX L2 Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IPFIXL2ProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileListResult> ListIPFIXL2ProfilesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is the same optional query set as the collector-profile list, against
            // /infra/ipfix-l2-profiles.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null argument omits that query parameter; nothing is sent with an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // This is an unsigned size, so negative values cannot reach the request.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileListResult>("/infra/ipfix-l2-profiles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIPFIXL2Profiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response holds one page of L2 profiles along with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all IPFIX L2 Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXL2ProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileListResult> ListIPFIXL2ProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // One page is returned, resumed without the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileListResult> localVarResponse = await ListIPFIXL2ProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all IPFIX L2 Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPFIXL2ProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileListResult>> ListIPFIXL2ProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // This mirrors ListIPFIXL2ProfilesWithHttpInfo, using AsynchronousClient and the
            // cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The query parameters follow the same omission rules as the synchronous list.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileListResult>("/infra/ipfix-l2-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIPFIXL2Profiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2CollectorProfile">Reference to the IPFIX L2 collector profile to be patched.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile patch/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        public void PatchIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // Nothing is returned. The patched state must be read back with
            // ReadIPFIXL2CollectorProfile if it is needed.
            PatchIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override);
        }

        /// <summary>
        /// Patch IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2CollectorProfile">Reference to the IPFIX L2 collector profile to be patched.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile patch/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2CollectorProfile");
            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2CollectorProfile");

            // Unlike create-or-replace, the response is read as Object, so no updated profile is
            // mapped from the reply.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The patch body is the same profile model, sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {ipfix-l2-collector-profile-id} placeholder in the Patch
            // path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId, null)); // path parameter
            // Override is added only when set; null omits it.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The same model type as the PUT is used here as the PATCH body.
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIPFIXL2CollectorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is an untyped Object; the patched profile is not included.
            return localVarResponse;
        }

        /// <summary>
        /// Patch IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2CollectorProfile">Reference to the IPFIX L2 collector profile to be patched.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile patch/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // The response is discarded, so failures appear only as exceptions from
            // ExceptionFactory.
            await PatchIPFIXL2CollectorProfileWithHttpInfoAsync(ipfixL2CollectorProfileId, iPFIXL2CollectorProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2CollectorProfile">Reference to the IPFIX L2 collector profile to be patched.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 collector profile patch/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile iPFIXL2CollectorProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2CollectorProfile");
            // verify the required parameter 'iPFIXL2CollectorProfile' is set
            if (iPFIXL2CollectorProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXL2CollectorProfile' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2CollectorProfile");

            // This is the asynchronous twin of the collector-profile patch, with the same required
            // id and body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the placeholder in the PatchAsync path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId, null)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile is the request body, as in the synchronous patch.
            localVarRequestOptions.Data = iPFIXL2CollectorProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIPFIXL2CollectorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2Profile">Reference to the IPFIX L2 profile to be patched.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile patch/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        public void PatchIPFIXL2Profile(string ipfixL2ProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // No result is returned. Read the L2 profile afterwards if its new state is needed.
            PatchIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId, iPFIXL2Profile, _override);
        }

        /// <summary>
        /// Patch IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2Profile">Reference to the IPFIX L2 profile to be patched.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile patch/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?))
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2Profile");
            // verify the required parameter 'iPFIXL2Profile' is set
            if (iPFIXL2Profile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXL2Profile' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2Profile");

            // This has the same shape as the collector-profile patch, against
            // /infra/ipfix-l2-profiles.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {ipfix-l2-profile-id} placeholder in the Patch path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2ProfileId, null)); // path parameter
            // A null override is not sent; false is.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The L2 profile model is the PATCH body.
            localVarRequestOptions.Data = iPFIXL2Profile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIPFIXL2Profile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2Profile">Reference to the IPFIX L2 profile to be patched.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile patch/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIPFIXL2ProfileAsync(string ipfixL2ProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) applies, and the ApiResponse is dropped.
            await PatchIPFIXL2ProfileWithHttpInfoAsync(ipfixL2ProfileId, iPFIXL2Profile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iPFIXL2Profile">Reference to the IPFIX L2 profile to be patched.</param>
        /// <param name="_override">Used to specify underlying platform implementation treatment, in case the specified IPFIX L2 profile patch/update is of a value which is shared between owners on policy and underlying platform. Override option should be applied with caution. Forceful override can be undesirable for the user of the API if the force clean up takes a long time or fail.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, LorvaRio.Nsx.Policy.Model.IPFIXL2Profile iPFIXL2Profile, bool? _override = default(bool?), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2Profile");
            // verify the required parameter 'iPFIXL2Profile' is set
            if (iPFIXL2Profile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPFIXL2Profile' when calling PolicyIPFIXSwitchApi->PatchIPFIXL2Profile");

            // This mirrors PatchIPFIXL2ProfileWithHttpInfo, using AsynchronousClient and the
            // cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the placeholder in the PatchAsync path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2ProfileId, null)); // path parameter
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            localVarRequestOptions.Data = iPFIXL2Profile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIPFIXL2Profile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXL2CollectorProfile</returns>
        public LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile ReadIPFIXL2CollectorProfile(string ipfixL2CollectorProfileId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = ReadIPFIXL2CollectorProfileWithHttpInfo(ipfixL2CollectorProfileId);
            // Data is the deserialized collector profile. With a null ExceptionFactory, an error
            // response still reaches this line.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IPFIXL2CollectorProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileWithHttpInfo(string ipfixL2CollectorProfileId)
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->ReadIPFIXL2CollectorProfile");

            // Read needs only the id; there is no body and no query parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {ipfix-l2-collector-profile-id} placeholder in the Get path
            // below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadIPFIXL2CollectorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with status, headers and the profile.
            return localVarResponse;
        }

        /// <summary>
        /// Read IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXL2CollectorProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> ReadIPFIXL2CollectorProfileAsync(string ipfixL2CollectorProfileId, CancellationToken cancellationToken = default)
        {
            // Only the profile is returned, resumed without the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = await ReadIPFIXL2CollectorProfileWithHttpInfoAsync(ipfixL2CollectorProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IPFIX L2 collector profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPFIXL2CollectorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile>> ReadIPFIXL2CollectorProfileWithHttpInfoAsync(string ipfixL2CollectorProfileId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixL2CollectorProfileId' is set
            if (ipfixL2CollectorProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2CollectorProfileId' when calling PolicyIPFIXSwitchApi->ReadIPFIXL2CollectorProfile");

            // This mirrors the synchronous collector-profile read, using AsynchronousClient and
            // the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the placeholder in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-collector-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2CollectorProfileId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile>("/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadIPFIXL2CollectorProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IPFIXL2Profile</returns>
        public LorvaRio.Nsx.Policy.Model.IPFIXL2Profile ReadIPFIXL2Profile(string ipfixL2ProfileId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = ReadIPFIXL2ProfileWithHttpInfo(ipfixL2ProfileId);
            // Only Data is returned, and errors surface through ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of IPFIXL2Profile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> ReadIPFIXL2ProfileWithHttpInfo(string ipfixL2ProfileId)
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->ReadIPFIXL2Profile");

            // Only the profile id is required; GET sends no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the {ipfix-l2-profile-id} placeholder in the Get path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2ProfileId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadIPFIXL2Profile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPFIXL2Profile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> ReadIPFIXL2ProfileAsync(string ipfixL2ProfileId, CancellationToken cancellationToken = default)
        {
            // The deserialized L2 profile is returned without resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = await ReadIPFIXL2ProfileWithHttpInfoAsync(ipfixL2ProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read IPFIX L2 profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (IPFIXL2Profile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile>> ReadIPFIXL2ProfileWithHttpInfoAsync(string ipfixL2ProfileId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'ipfixL2ProfileId' is set
            if (ipfixL2ProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipfixL2ProfileId' when calling PolicyIPFIXSwitchApi->ReadIPFIXL2Profile");

            // This mirrors ReadIPFIXL2ProfileWithHttpInfo except for the asynchronous transport
            // and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the placeholder in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("ipfix-l2-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipfixL2ProfileId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPFIXL2Profile>("/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadIPFIXL2Profile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// This copies a SecureString into an unmanaged BSTR and reads it back as a managed string
        /// for the Basic credentials. It then zeroes and frees the unmanaged copy.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // It starts at IntPtr.Zero so the finally block has a defined value even if
            // SecureStringToBSTR throws before assigning it.
            var valuePtr = IntPtr.Zero;
            try
            {
                // Callers only reach this after checking that Configuration.Password is non-null
                // and non-empty.
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs in finally, so the unmanaged buffer is cleared and released even when
                // PtrToStringBSTR throws. ZeroFreeBSTR overwrites the buffer before freeing it.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
