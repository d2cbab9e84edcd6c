using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyGatewaySecurityFeatureApi : IDisposable, IPolicyGatewaySecurityFeatureApi, IPolicyGatewaySecurityFeatureApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGatewaySecurityFeatureApiAsync
    {
        /// <summary>
        /// This placeholder returns null for every operation, so no response is turned into an
        /// exception while it is in place. All three constructors overwrite it with
        /// Configuration.DefaultExceptionFactory as their last statement.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewaySecurityFeatureApi"/> class
        /// using the default base URL.
        /// If no handler is provided a new handler will be created.
        /// </summary>
        /// <returns></returns>
        public PolicyGatewaySecurityFeatureApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string)null, handler) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewaySecurityFeatureApi"/> class
        /// using Configuration object.
        /// If no handler is provided a new handler will be created.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PolicyGatewaySecurityFeatureApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The first constructor forwards here with basePath as null. Its (string) cast is what
            // selects this overload, because a bare null would match both the string and the
            // Configuration overloads and would not compile.
            if (client == null) throw new ArgumentNullException(nameof(client));

            // GlobalConfiguration.Instance is passed first and the new Configuration second. This
            // constructor supplies nothing but BasePath itself, so any credentials used by the
            // auth blocks in the request methods have to come through the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient takes its base path from the merged configuration, not from the raw
            // basePath argument. The value it is built with is therefore the same one GetBasePath
            // reports just after construction.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // A single ApiClient instance fills both the synchronous and the asynchronous role.
            // Sync and async calls on this object share the same HttpClient and handler, and
            // Dispose releases both at once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This is assigned last and replaces the null-returning placeholder. Until this line
            // runs, no response would be mapped to an exception.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewaySecurityFeatureApi"/> class
        /// using a Configuration object and client instance.
        /// If no handler is provided a new handler will be created.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        public PolicyGatewaySecurityFeatureApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so a call with both arguments null reports
            // configuration. The base-path constructor checks only client, because it builds its
            // own configuration.
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));
            if (client == null) throw new ArgumentNullException(nameof(client));

            // Here the caller's configuration is merged with the global one, instead of a
            // configuration that carries only a base path. Its credentials and settings therefore
            // reach the auth blocks of every request.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, this object creates the ApiClient, owns it and
            // releases it in Dispose. The HttpClient and optional handler are handed to that
            // ApiClient.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewaySecurityFeatureApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        public PolicyGatewaySecurityFeatureApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The checks run in this order: client, then asyncClient, then configuration. That
            // order decides which ArgumentNullException a caller sees when several arguments are
            // null.
            if (client == null) throw new ArgumentNullException(nameof(client));
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // The injected clients are stored exactly as given and ApiClient stays null. Dispose
            // therefore leaves them alone, and whoever created them keeps ownership and disposes
            // of them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This configuration is used without being merged with GlobalConfiguration, unlike in
            // the other two constructors. Global settings do not apply to instances built this
            // way.
            this.Configuration = configuration;
            // All three constructors install the same default factory, so exception behaviour does
            // not depend on which constructor was used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is required because the constructor taking ISynchronousClient
            // and IAsynchronousClient never sets ApiClient, and Dispose is then a no-op. ApiClient
            // is also publicly settable, so it may have been cleared or replaced after
            // construction.
            this.ApiClient?.Dispose();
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
            // The base path is read from Configuration at call time, not from the ApiClient. For
            // injected clients it reports the injected configuration's base path.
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
                // Invoking a multicast delegate returns only the last target's result, so an
                // exception built by an earlier target would be lost. Rejecting any delegate with
                // more than one target on every read keeps exactly one factory deciding whether a
                // response becomes an exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This throws from the getter, not the setter. Once a combined delegate has
                    // been assigned, every API call fails at its ExceptionFactory null check, and
                    // that check runs only after the HTTP request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a combined delegate. Null turns off
            // exception mapping at every call site, so responses come back as they are whatever
            // their status. A combined delegate is only rejected later, by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// To create a Segment security feature file for a Tier-1 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <returns>SecurityFeatures</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityFeatures CreateOrUpdateSecurityFeature(string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // The plain variant returns only Data. The status code and headers are available only
            // from CreateOrUpdateSecurityFeatureWithHttpInfo. A missing parameter, or an exception
            // produced by ExceptionFactory, propagates to the caller unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = CreateOrUpdateSecurityFeatureWithHttpInfo(tier1Id, securityFeatures);
            // If ExceptionFactory returned null for a failed response, Data is whatever the client
            // deserialized, which may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To create a Segment security feature file for a Tier-1 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> CreateOrUpdateSecurityFeatureWithHttpInfo(string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");
            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");

            // At this point tier1Id and securityFeatures are both non-null. An empty tier1Id
            // string is not rejected and goes into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is always JSON. This array is the only set of candidates offered to
            // SelectHeaderContentType.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value. A null result leaves
            // the header unset instead of adding a null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule: it is added only when the selector picks something
            // from the single JSON candidate.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "tier-1-id" must match the {tier-1-id} placeholder in the path passed to Put
            // below. Changing one without the other leaves the placeholder unfilled. With a plain
            // id such as "t1", the request goes to "/infra/tier-1s/t1/security-config".
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The model object itself is handed to the client, which serializes it as the JSON
            // body. Its null check above is what keeps a PUT from going out with no body.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is evaluated twice, once for the check and once for the
                // value. The header name is the same "ApiKeyAuth" string that is used as the
                // lookup key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Example: username "admin" and password "pw" give "Basic YWRtaW46cHc=", which is
                // the Base64 of "admin:pw". In the Basic scheme the first colon separates the two
                // parts, so a colon inside the username cannot be told apart from the separator.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer writes to the same Authorization key as Basic. With both
                // username/password and an access token configured, this request makes two Add
                // calls for that one key, Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration);
            // The getter runs twice here, and each read repeats the multicast check. The factory
            // receives the operation name and the whole response. When it returns null, the
            // response is handed back whatever its status code.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name, not the HTTP path. The synchronous
                // and asynchronous variants pass the same string.
                Exception exception = ExceptionFactory("CreateOrUpdateSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with status, headers and data intact, so the caller can
            // inspect codes that the factory chose not to turn into exceptions.
            return localVarResponse;
        }

        /// <summary>
        /// To create a Segment security feature file for a Tier-1 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityFeatures> CreateOrUpdateSecurityFeatureAsync(string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. A caller
            // that blocks on the returned task from a single-threaded context therefore does not
            // deadlock waiting for this continuation. The cancellation token is passed through
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await CreateOrUpdateSecurityFeatureWithHttpInfoAsync(tier1Id, securityFeatures, cancellationToken).ConfigureAwait(false);
            // As in the synchronous form, only Data is returned, and the status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To create a Segment security feature file for a Tier-1 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures>> CreateOrUpdateSecurityFeatureWithHttpInfoAsync(string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");
            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateSecurityFeature");

            // In this async method the missing-parameter ApiException above is placed on the
            // returned task rather than thrown at the call site, so it surfaces only when the task
            // is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the same single JSON candidate as the synchronous form. The two variants
            // must be kept in step by hand, because nothing here shares the setup code.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This path key must match the {tier-1-id} placeholder in the PutAsync path below,
            // exactly as in the synchronous form.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The same model reference is sent as the body. Changing the object before the awaited
            // request has serialized it affects what is sent.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty. A key that
                // is configured but empty sends nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a non-empty username and a non-empty password. If
                // either one is missing, no Basic header is added and nothing reports it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with the Basic branch, as in every request
                // method in this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited request has completed. The cancellation
            // token is not consulted again, so a response that has already arrived is still mapped
            // to an exception or returned.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the synchronous variant, so one factory
                // treats both forms alike.
                Exception exception = ExceptionFactory("CreateOrUpdateSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of the async form can read status and
            // headers too.
            return localVarResponse;
        }

        /// <summary>
        /// To create a security feature file for a Tier-0 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="tier0SecurityFeatures"></param>
        /// <returns>Tier0SecurityFeatures</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures CreateOrUpdateTier0SecurityFeature(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // The Tier-0 operations use Tier0SecurityFeatures, not the SecurityFeatures type used
            // for Tier-1, so the two model types cannot be swapped between these methods.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = CreateOrUpdateTier0SecurityFeatureWithHttpInfo(tier0Id, tier0SecurityFeatures);
            // Only Data is returned. Use the WithHttpInfo variant when the status code or headers
            // are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To create a security feature file for a Tier-0 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="tier0SecurityFeatures"></param>
        /// <returns>ApiResponse of Tier0SecurityFeatures</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureWithHttpInfo(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");
            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");

            // Both tier0Id and tier0SecurityFeatures are non-null here. An empty tier0Id still
            // goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body goes out as JSON, the same as for Tier-1.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key "tier-0-id" must match the {tier-0-id} placeholder in the path below. With
            // the id "gw0", the request goes to "/infra/tier-0s/gw0/security-config".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The whole Tier0SecurityFeatures object is serialized as the request body.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty, as in every
                // operation here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credentials are encoded afresh on every call, so changes to Username
                // or Password in Configuration take effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from Configuration on each call. Replacing AccessToken between
                // calls switches the token with no need to rebuild this object.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration);
            // When the factory returns null, a failed PUT comes back as a normal response, and the
            // caller has to check its status.
            if (ExceptionFactory != null)
            {
                // "CreateOrUpdateTier0SecurityFeature" is passed for both the sync and async forms
                // of this operation.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0SecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To create a security feature file for a Tier-0 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="tier0SecurityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> CreateOrUpdateTier0SecurityFeatureAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await does not capture the context, and the cancellation token is handed on
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = await CreateOrUpdateTier0SecurityFeatureWithHttpInfoAsync(tier0Id, tier0SecurityFeatures, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To create a security feature file for a Tier-0 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="tier0SecurityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures>> CreateOrUpdateTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");
            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->CreateOrUpdateTier0SecurityFeature");

            // Any missing-parameter exception above is stored on the returned task and seen when
            // the task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This must match {tier-0-id} in the PutAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Tier0SecurityFeatures is sent as the JSON body.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is mapped only after the await has finished. Cancelling after this
            // point has no effect.
            if (ExceptionFactory != null)
            {
                // This is the same name as the synchronous Tier-0 create-or-update operation.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0SecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset a Tier-0 gateway&#39;s SecurityFeature configuration to defaults
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <returns>void</returns>
        [Obsolete]
        public void DeleteTier0SecurityFeature(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This is marked Obsolete, so every call to it produces a compiler warning. The
            // response is discarded and failures show up only as exceptions.
            DeleteTier0SecurityFeatureWithHttpInfo(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
        }

        /// <summary>
        /// Reset a Tier-0 gateway&#39;s SecurityFeature configuration to defaults
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0SecurityFeatureWithHttpInfo(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->DeleteTier0SecurityFeature");

            // Only tier0Id is required. The six optional values become query parameters only when
            // they are non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty array offers no Content-Type candidate, since this request sends no body.
            String[] _contentTypes = new String[] {
        };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no candidates, Content-Type is added only if the selector still returns a
            // non-null value.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header still asks for JSON, even though the typed result is Object.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "tier-0-id" fills the {tier-0-id} placeholder of the Delete path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Only null is skipped. An empty cursor string is still sent, as an empty cursor
            // value.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The feature name is passed as given and is not checked against any list here.
            if (feature != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            // includedFields is passed as a single string, so a list such as "id,feature" keeps
            // its commas.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A pageSize of 0 is sent as page_size=0, because only null is left out. The ulong?
            // type rules out negative values at compile time.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is sent as sort_ascending=false. Only null leaves the parameter out entirely.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sortBy is sent whenever it is non-null, whether or not sortAscending is set.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The auth headers are built exactly as for the PUT and PATCH operations. A reset
                // needs the same credentials.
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration);
            // The response type is Object, so no typed data is expected back. Callers of the
            // WithHttpInfo form should read the status code instead.
            if (ExceptionFactory != null)
            {
                // The factory receives "DeleteTier0SecurityFeature" for both the sync and async
                // reset.
                Exception exception = ExceptionFactory("DeleteTier0SecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned for status and header inspection. The void wrapper throws
            // it away.
            return localVarResponse;
        }

        /// <summary>
        /// Reset a Tier-0 gateway&#39;s SecurityFeature configuration to defaults
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteTier0SecurityFeatureAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The task completes when the request finishes. Any exception from the factory or the
            // parameter check is rethrown at the await.
            await DeleteTier0SecurityFeatureWithHttpInfoAsync(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset a Tier-0 gateway&#39;s SecurityFeature configuration to defaults
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->DeleteTier0SecurityFeature");

            // Only tier0Id is checked. The optional query values may all be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no Content-Type candidates are offered.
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


            // This must match {tier-0-id} in the DeleteAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // An empty cursor string is still added as a query value. Only null is omitted.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (feature != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent as page_size=0. Only a null pageSize leaves the parameter out.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is sent explicitly. Null leaves sort_ascending out.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The mapping runs after the awaited delete has completed. The token is not checked
            // again here.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the synchronous reset.
                Exception exception = ExceptionFactory("DeleteTier0SecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To create a Segment security feature file for a Tier-1 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <returns>SecurityFeatures</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityFeatures OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // This is the project-scoped form of the Tier-1 create-or-update. It takes the same
            // SecurityFeatures body, but the path has org and project segments in front.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeatureWithHttpInfo(orgId, projectId, tier1Id, securityFeatures);
            // Only Data is returned. The status code and headers are available from the
            // WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To create a Segment security feature file for a Tier-1 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeatureWithHttpInfo(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature");
            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature");

            // All four inputs are non-null here. Empty ids are not rejected and produce empty path
            // segments.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body goes out as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // All three keys must match the placeholders in the Put path below. With orgId "o1",
            // projectId "p1" and tier1Id "t1", the request goes to
            // "/orgs/o1/projects/p1/infra/tier-1s/t1/security-config".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // project-id is bound separately from org-id. Passing the two ids in the wrong order
            // puts each into the other's segment, and nothing here can catch that.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // This is the same tier-1-id key as the infra-level Tier-1 operations, now nested
            // under the project path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The same SecurityFeatures model as the infra-level operation is sent as the body.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a non-empty username and a non-empty password. If
                // either is missing, the header is silently skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same Authorization key as the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration);
            // The factory sees the project-scoped operation name, so it can tell this call apart
            // from the infra-level CreateOrUpdateSecurityFeature.
            if (ExceptionFactory != null)
            {
                // This name differs from "CreateOrUpdateSecurityFeature", even though the body
                // type and HTTP method are the same.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// To create a Segment security feature file for a Tier-1 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeatureAsync(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The context is not captured on resume, and the token is passed straight to the HTTP
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeatureWithHttpInfoAsync(orgId, projectId, tier1Id, securityFeatures, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To create a Segment security feature file for a Tier-1 gateway or update the file if it exists already.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeatureWithHttpInfoAsync(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature");
            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature");

            // The missing-parameter checks above fault the returned task instead of throwing at
            // the call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These three keys fill {org-id}, {project-id} and {tier-1-id} in the PutAsync path
            // below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The body is the SecurityFeatures instance as given.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after completion. Cancelling late does not stop an already-received
            // error from being raised.
            if (ExceptionFactory != null)
            {
                // This is the same name as the synchronous project-scoped create-or-update.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To partially update a Segment security feature file for a Tier-1 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <returns>SecurityFeatures</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityFeatures OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // This uses the same path and body type as the project-scoped create-or-update, but
            // the HTTP method is PATCH instead of PUT.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeatureWithHttpInfo(orgId, projectId, tier1Id, securityFeatures);
            // Only Data is returned from the PATCH response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To partially update a Segment security feature file for a Tier-1 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeatureWithHttpInfo(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature");
            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature");

            // All four inputs are non-null here. An empty id still becomes an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The partial body goes out as JSON, the same content type as the PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These keys must match the placeholders in the Patch path below, in the same way as
            // for the project-scoped PUT.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The whole SecurityFeatures object is serialized as given. Whatever it leaves out is
            // governed by the server-side rule in the summary above.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration);
            // A null result from the factory returns the PATCH response as it is, error codes
            // included.
            if (ExceptionFactory != null)
            {
                // This name is distinct from the infra-level "PatchSecurityFeature".
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers stay available on the returned response.
            return localVarResponse;
        }

        /// <summary>
        /// To partially update a Segment security feature file for a Tier-1 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeatureAsync(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits without the captured context and forwards the token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeatureWithHttpInfoAsync(orgId, projectId, tier1Id, securityFeatures, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To partially update a Segment security feature file for a Tier-1 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures>> OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeatureWithHttpInfoAsync(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature");
            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature");

            // Missing-parameter errors from the checks above are seen at the await, not at the
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These fill {org-id}, {project-id} and {tier-1-id} in the PatchAsync path below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The body is the SecurityFeatures instance, serialized as JSON.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is mapped only after the awaited PATCH has finished.
            if (ExceptionFactory != null)
            {
                // This matches the name used by the synchronous project-scoped patch.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads the contents of the Segment security feature file for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <returns>SecurityFeatures</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityFeatures OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature(string orgId, string projectId, string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The result is the SecurityFeatures object from Data, and the status and headers are
            // dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadSecurityFeatureWithHttpInfo(orgId, projectId, tier1Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
            // Data may be null if the factory passed a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the contents of the Segment security feature file for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraReadSecurityFeatureWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature");

            // Only the three ids are required. All six query values are optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no Content-Type candidate is listed.
            String[] _contentTypes = new String[] {
        };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selector returns something for an empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // With orgId "o1", projectId "p1" and tier1Id "t1", this read goes to
            // "/orgs/o1/projects/p1/infra/tier-1s/t1/security-config".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Only a null cursor is left out. An empty string is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The feature value is forwarded unvalidated.
            if (feature != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            // A comma-separated field list goes out as one value.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent as page_size=0. The ulong? type keeps negative values from reaching the
            // query.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is sent explicitly. Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is independent of sort_ascending, and either may be sent without the other.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded per call from the current Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same Authorization key as the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration);
            // The factory is called with the project-scoped read name.
            if (ExceptionFactory != null)
            {
                // The name differs from the infra-level "ReadSecurityFeature" even though the
                // model is the same.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so paging details in the headers stay reachable.
            return localVarResponse;
        }

        /// <summary>
        /// Reads the contents of the Segment security feature file for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityFeatures> OrgsOrgIdProjectsProjectIdInfraReadSecurityFeatureAsync(string orgId, string projectId, string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits without context capture and passes the token through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadSecurityFeatureWithHttpInfoAsync(orgId, projectId, tier1Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the contents of the Segment security feature file for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures>> OrgsOrgIdProjectsProjectIdInfraReadSecurityFeatureWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature");

            // A missing id faults the returned task rather than throwing synchronously.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type candidates.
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


            // These fill the three placeholders of the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // An empty cursor is still sent. Only null is skipped.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (feature != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent. Only a null pageSize is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is sent explicitly.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The mapping happens after the awaited GET has finished.
            if (ExceptionFactory != null)
            {
                // This is the same name as the synchronous project-scoped read.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To partially update a Segment security feature file for a Tier-1 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <returns>SecurityFeatures</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityFeatures PatchSecurityFeature(string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // This is the infra-level Tier-1 PATCH, on the same path as
            // CreateOrUpdateSecurityFeature but with a different HTTP method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = PatchSecurityFeatureWithHttpInfo(tier1Id, securityFeatures);
            // Only Data is returned from the PATCH response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To partially update a Segment security feature file for a Tier-1 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> PatchSecurityFeatureWithHttpInfo(string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");
            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");

            // tier1Id and securityFeatures are both non-null here. An empty tier1Id still reaches
            // the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body goes out as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "tier-1-id" must match the placeholder in the Patch path below. The id "t1" gives
            // "/infra/tier-1s/t1/security-config".
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The given object is serialized as the partial body.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration);
            // A null factory result returns the response with whatever status it has.
            if (ExceptionFactory != null)
            {
                // "PatchSecurityFeature" is passed for both the sync and async forms.
                Exception exception = ExceptionFactory("PatchSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// To partially update a Segment security feature file for a Tier-1 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityFeatures> PatchSecurityFeatureAsync(string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The context is not captured, and the token is forwarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await PatchSecurityFeatureWithHttpInfoAsync(tier1Id, securityFeatures, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To partially update a Segment security feature file for a Tier-1 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="securityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures>> PatchSecurityFeatureWithHttpInfoAsync(string tier1Id, LorvaRio.Nsx.Policy.Model.SecurityFeatures securityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");
            // verify the required parameter 'securityFeatures' is set
            if (securityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchSecurityFeature");

            // Missing-parameter errors are seen at the await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This must match {tier-1-id} in the PatchAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The same object reference is sent as the body.
            localVarRequestOptions.Data = securityFeatures;

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is mapped after completion. A late cancellation has no effect on it.
            if (ExceptionFactory != null)
            {
                // This is the same name as the synchronous Tier-1 patch.
                Exception exception = ExceptionFactory("PatchSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To partially update a security feature file for a Tier-0 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="tier0SecurityFeatures"></param>
        /// <returns>Tier0SecurityFeatures</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures PatchTier0SecurityFeature(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // This is the Tier-0 PATCH. It takes Tier0SecurityFeatures, not the Tier-1 model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = PatchTier0SecurityFeatureWithHttpInfo(tier0Id, tier0SecurityFeatures);
            // Only Data is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// To partially update a security feature file for a Tier-0 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="tier0SecurityFeatures"></param>
        /// <returns>ApiResponse of Tier0SecurityFeatures</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> PatchTier0SecurityFeatureWithHttpInfo(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");
            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");

            // tier0Id and tier0SecurityFeatures are both non-null here. An empty id is still used.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // "tier-0-id" fills the placeholder in the Patch path below, for example
            // "/infra/tier-0s/gw0/security-config".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The Tier-0 model is serialized as the partial body.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is the same Authorization key as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration);
            // The factory decides from the name and the response whether this PATCH failed.
            if (ExceptionFactory != null)
            {
                // "PatchTier0SecurityFeature" is passed for both the sync and async forms.
                Exception exception = ExceptionFactory("PatchTier0SecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// To partially update a security feature file for a Tier-0 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="tier0SecurityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> PatchTier0SecurityFeatureAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The context is not captured, and the token is forwarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = await PatchTier0SecurityFeatureWithHttpInfoAsync(tier0Id, tier0SecurityFeatures, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// To partially update a security feature file for a Tier-0 gateway. All unspecified attributes in the request body payload are considered null and hence overwritten. This API does not return the contents of the file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="tier0SecurityFeatures"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures>> PatchTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures tier0SecurityFeatures, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");
            // verify the required parameter 'tier0SecurityFeatures' is set
            if (tier0SecurityFeatures == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0SecurityFeatures' when calling PolicyGatewaySecurityFeatureApi->PatchTier0SecurityFeature");

            // Missing-parameter errors fault the task instead of throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This must match {tier-0-id} in the PatchAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The Tier-0 model is sent as given.
            localVarRequestOptions.Data = tier0SecurityFeatures;

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The mapping runs once the awaited PATCH has completed.
            if (ExceptionFactory != null)
            {
                // This is the same name as the synchronous Tier-0 patch.
                Exception exception = ExceptionFactory("PatchTier0SecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads the contents of the Segment security feature file for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <returns>SecurityFeatures</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityFeatures ReadSecurityFeature(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the SecurityFeatures data is returned from the read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = ReadSecurityFeatureWithHttpInfo(tier1Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the contents of the Segment security feature file for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <returns>ApiResponse of SecurityFeatures</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> ReadSecurityFeatureWithHttpInfo(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->ReadSecurityFeature");

            // Only tier1Id is required. The six query values are optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no Content-Type candidates are offered.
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


            // The id "t1" gives "/infra/tier-1s/t1/security-config".
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // An empty cursor is still sent. Only null is skipped.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The feature name is passed through unchecked.
            if (feature != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size=0 is sent for zero. Only null is omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is sent explicitly. Null omits sort_ascending.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration);
            // A null factory result returns the GET response as it is.
            if (ExceptionFactory != null)
            {
                // "ReadSecurityFeature" is the infra-level name, distinct from the project-scoped
                // read.
                Exception exception = ExceptionFactory("ReadSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is kept, so the status and headers stay readable.
            return localVarResponse;
        }

        /// <summary>
        /// Reads the contents of the Segment security feature file for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityFeatures> ReadSecurityFeatureAsync(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This awaits without context capture and forwards the token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await ReadSecurityFeatureWithHttpInfoAsync(tier1Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the contents of the Segment security feature file for a Tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures>> ReadSecurityFeatureWithHttpInfoAsync(string tier1Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewaySecurityFeatureApi->ReadSecurityFeature");

            // A missing tier1Id faults the returned task.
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


            // This must match {tier-1-id} in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Only null cursor values are omitted.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (feature != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent as page_size=0.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is sent explicitly.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityFeatures> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SecurityFeatures>("/infra/tier-1s/{tier-1-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The mapping happens after the awaited GET finishes.
            if (ExceptionFactory != null)
            {
                // This is the same name as the synchronous infra-level Tier-1 read.
                Exception exception = ExceptionFactory("ReadSecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads the contents of the security feature configuration file for a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <returns>Tier0SecurityFeatures</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures ReadTier0SecurityFeature(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The Tier-0 read returns Tier0SecurityFeatures from Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = ReadTier0SecurityFeatureWithHttpInfo(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the contents of the security feature configuration file for a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <returns>ApiResponse of Tier0SecurityFeatures</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> ReadTier0SecurityFeatureWithHttpInfo(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->ReadTier0SecurityFeature");

            // Only tier0Id is required. The query values are optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no Content-Type candidates.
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


            // The id "gw0" gives "/infra/tier-0s/gw0/security-config".
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // An empty cursor is still sent.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (feature != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent as page_size=0.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is sent explicitly. Null omits the parameter.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration);
            // A null factory result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                // "ReadTier0SecurityFeature" is passed for both forms of this read.
                Exception exception = ExceptionFactory("ReadTier0SecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads the contents of the security feature configuration file for a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0SecurityFeatures</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> ReadTier0SecurityFeatureAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The context is not captured, and the token is forwarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = await ReadTier0SecurityFeatureWithHttpInfoAsync(tier0Id, cursor, feature, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the contents of the security feature configuration file for a Tier-0 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="cursor">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="feature">&lt;i&gt;(optional)&lt;/i&gt; Name of security feature</param>
        /// <param name="includedFields">&lt;i&gt;(optional)&lt;/i&gt; Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">&lt;i&gt;(optional)&lt;/i&gt; Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">&lt;i&gt;(optional)&lt;/i&gt; </param>
        /// <param name="sortBy">&lt;i&gt;(optional)&lt;/i&gt; &lt;p&gt; Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0SecurityFeatures)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures>> ReadTier0SecurityFeatureWithHttpInfoAsync(string tier0Id, string cursor = null, string feature = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewaySecurityFeatureApi->ReadTier0SecurityFeature");

            // A missing tier0Id faults the returned task.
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


            // This must match {tier-0-id} in the GetAsync path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Only a null cursor is left out.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (feature != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "feature", feature)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // False is still sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyHeader) required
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tier0SecurityFeatures>("/infra/tier-0s/{tier-0-id}/security-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The mapping runs after the awaited GET completes.
            if (ExceptionFactory != null)
            {
                // This is the same name as the synchronous Tier-0 read.
                Exception exception = ExceptionFactory("ReadTier0SecurityFeature", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a secure string to a plain string, clearing the unmanaged copy afterwards.
        /// </summary>
        /// <param name="secureString">The secure string to convert</param>
        /// <returns>The plain string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the protected text into an unmanaged BSTR. Callers only
            // get here after checking that Password is non-null and non-empty, so this line never
            // sees a null secure string from the request methods.
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string is built from the buffer before the finally block runs, so
                // the returned value is complete even though the buffer is wiped straight
                // afterwards.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // Because this sits in finally, the unmanaged copy is zeroed and freed even if
                // PtrToStringBSTR throws. The pointer must not be read after this line.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
