#pragma warning disable 1591

using System;
using System.Dynamic;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyMulticastApi : IDisposable, IPolicyMulticastApi, IPolicyMulticastApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyMulticastApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        /// using the default base path
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="handler"> an optional HttpClientHandler </param>
        public PolicyMulticastApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Backing field for ExceptionFactory. The starting lambda maps any operation name and
        /// response to null, which means no exception. Every constructor shown overwrites it with
        /// the library default. The setter may later store null, and then every operation skips the
        /// exception check altogether.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="basePath"> string containing URI representing the base path</param>
        /// <param name="handler"> an optional HttpClientHandler </param>
        public PolicyMulticastApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Only the HttpClient is required here. A null basePath is accepted and passed on
            // inside the override Configuration, which is exactly what the first constructor does
            // by forwarding (String)null.
            if (client == null) throw new ArgumentNullException("client");

            // Merges the process-wide GlobalConfiguration with a Configuration that carries
            // nothing but basePath. Requests later read BasePath, credentials and the API key from
            // the merged result, not from the raw argument. MergeConfigurations decides which side
            // wins for each setting and what a null basePath turns into.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Builds one ApiClient on the caller's HttpClient and optional handler, using the
            // merged BasePath. It is kept in the ApiClient property so that Dispose can release it
            // later.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // The same ApiClient object serves as both the synchronous Client and the
            // AsynchronousClient, so sync and async calls on this instance go through one
            // underlying HttpClient.
            this.Client = this.ApiClient;
            // Async methods read only AsynchronousClient. Replacing this property later redirects
            // async requests without affecting sync ones, and replacing Client does the reverse.
            this.AsynchronousClient = this.ApiClient;
            // Installs the library's default factory, which every operation calls after each
            // response. A caller can swap in its own factory, or set null to turn the check off.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> an instance of HttpClient </param>
        /// <param name="configuration"> an instance of Configuration </param>
        /// <param name="handler"> an optional HttpClientHandler </param>
        public PolicyMulticastApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Both arguments are checked before any other work, with configuration first. A call
            // that passes null for both therefore reports configuration, not client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Configuration holds whatever MergeConfigurations returns from the global settings
            // and the caller's object. Every request reads credentials and BasePath from that
            // merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, 
                configuration
            );
            // As in the basePath constructor, one ApiClient backs both Client and
            // AsynchronousClient. It is stored in ApiClient, so Dispose will dispose it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyMulticastApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Takes ready-made clients and a configuration and uses them as given. There is no
            // merge with GlobalConfiguration and no ApiClient is created, so ApiClient stays null
            // and Dispose leaves the injected clients to whoever owns them. All three arguments
            // must be non-null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the sync and async clients may be two different objects, unlike with the
            // HttpClient constructors, where one ApiClient fills both roles.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so every response passes
            // through it unless the caller replaces or clears ExceptionFactory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes ApiClient only. It is non-null only after one of the two HttpClient
            // constructors, so an instance built from injected clients disposes nothing. Whether
            // the caller's HttpClient is released with it is decided inside ApiClient.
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
            // Reads BasePath from the current Configuration on each call. With the HttpClient
            // constructors this matches the value the ApiClient was built with until someone
            // assigns a different Configuration.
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
            // Refuses a delegate built by combining several factories. Invoking such a delegate
            // yields only the last target's return value, so the getter throws
            // InvalidOperationException instead of handing it out.
            get
            {
                // The null test comes first because the setter accepts null, and GetInvocationList
                // cannot be called on null. Example: assigning factoryA + factoryB gives an
                // invocation list of length 2, so reading the property throws. Every operation
                // reads it only after its request, so by the time that exception appears the HTTP
                // call has already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Stores any value, including null or a combined delegate, without checks. Trouble
            // with a combined delegate shows up only on the next read, inside an operation.
            set { _exceptionFactory = value; }
        }

        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <returns>PolicyIgmpProfile</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile CreateOrUpdatePolicyIgmpProfile(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile)
        {
            // Returns only the deserialized body of the PUT; the status code and headers stay in
            // the ApiResponse, which is dropped here. ApiExceptions from the argument checks and
            // exceptions from ExceptionFactory pass straight through to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> localVarResponse = CreateOrUpdatePolicyIgmpProfileWithHttpInfo(igmpProfileId, policyIgmpProfile);
            return localVarResponse.Data;
        }

        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <returns>ApiResponse of PolicyIgmpProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> CreateOrUpdatePolicyIgmpProfileWithHttpInfo(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");
            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");

            // Reached only when both arguments are non-null; the checks above throw ApiException
            // with code 400 locally, and no request is sent. An empty igmpProfileId string passes
            // them. A fresh RequestOptions per call holds this request's headers, path values and
            // body, so concurrent calls never share one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            // The body goes out as JSON, so JSON is the only content type offered to the selector.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value. For a null result this
            // request carries no Content-Type set here.
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            // Only JSON is listed as acceptable back, and the chosen value becomes the Accept
            // header, so the response can be read into PolicyIgmpProfile.
            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key igmp-profile-id matches the {igmp-profile-id} placeholder in the template
            // passed to Put below, so the two strings must be changed together. ParameterToString
            // receives a null format argument.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(igmpProfileId, null));
            // The profile object is handed over as the request body as it is. It is not serialized
            // here, so that step and its settings live in the client.
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once to test and once to add. It goes into a
                // header literally named ApiKeyAuth, and the header is left out when the key is
                // null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials are joined as username, colon, password before encoding; for
                // example, username admin and password pw give admin:pw. The SecureString is
                // turned into a plain string only for this step. A null or empty username, or a
                // null or zero-length password, means no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer value under Authorization. The credential
                // sources in Configuration are tried in a fixed order: API key, then Basic, then
                // token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);

            // The response goes to ExceptionFactory with the operation name whatever its status.
            // Any exception the factory returns is thrown only after the PUT has already run. The
            // property getter runs twice here, once for the test and once for the call.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name, not the WithHttpInfo method name,
                // so a factory sees the same string from all four methods of this operation.
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyIgmpProfile", localVarResponse);
                // A null result means the factory accepts the response, and it is returned to the
                // caller unchanged.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> CreateOrUpdatePolicyIgmpProfileAsync(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The cancellation token is forwarded unchanged to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> localVarResponse = await CreateOrUpdatePolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, policyIgmpProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile>> CreateOrUpdatePolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");
            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyIgmpProfile");

            // Because this method is async, the ApiException for a null argument is stored in the
            // returned Task instead of being thrown at the call site, and it surfaces when the
            // Task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            // Builds the same request as CreateOrUpdatePolicyIgmpProfileWithHttpInfo. The two
            // copies must be kept in step when headers, keys or the path change.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path key and the template string repeat the synchronous version's, so both
            // places need editing together.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(igmpProfileId, null));
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Credentials are read from Configuration when the request is built, so assigning
                // a different Configuration between calls changes what the next request sends,
                // with no other setup.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile>
                ("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If PutAsync throws, whether from cancellation or anything else, this check is
            // skipped and that exception propagates instead. The factory only ever sees completed
            // responses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyIgmpProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <returns>PolicyMulticastConfig</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig CreateOrUpdatePolicyMulticastConfig(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig)
        {
            // Returns only the body of the PUT for the tier-0 locale-service multicast config. Use
            // the WithHttpInfo form to see the status code or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> localVarResponse = CreateOrUpdatePolicyMulticastConfigWithHttpInfo(tier0Id, localeServicesId, policyMulticastConfig);
            return localVarResponse.Data;
        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <returns>ApiResponse of PolicyMulticastConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> CreateOrUpdatePolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");
            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");

            // Three values are required, checked in the order tier0Id, localeServicesId, then the
            // body. The first null one is named in the ApiException message and the later ones are
            // not examined, so fixing one null may reveal the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Two path values fill {tier-0-id} and {locale-services-id}. The keys use the
            // hyphenated names from the template, not the C# parameter names, so a rename on
            // either side must be mirrored on the other.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));
            // The config object becomes the PUT body. The two ids only locate it in the path and
            // are not copied into the body here.
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The Basic header needs both parts. An empty SecureString, with Length 0, skips
                // it just as a null one does, and then only the API key or token, if set,
                // authenticate the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // The name given to the factory is CreateOrUpdatePolicyMulticastConfig, distinct from
            // the tier-1 operation's name, so a factory that switches on names must handle each
            // separately.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyMulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> CreateOrUpdatePolicyMulticastConfigAsync(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps Data after awaiting. The token reaches the HTTP call through the
            // WithHttpInfo method, so cancelling it affects the PutAsync call in that method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> localVarResponse = await CreateOrUpdatePolicyMulticastConfigWithHttpInfoAsync(tier0Id, localeServicesId, policyMulticastConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig>> CreateOrUpdatePolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");
            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyMulticastConfig");

            // The checks run in the same order as in the synchronous copy. In this async method
            // any resulting ApiException is carried by the returned Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys and the template below are duplicated from the synchronous method, and both
            // copies must stay identical for the two paths to address the same resource.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig>
                ("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only an awaited, completed response gets here. An exception produced by the factory
            // is thrown inside the async method and so faults the returned Task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyMulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <returns>PolicyPimProfile</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public LorvaRio.Nsx.Policy.Model.PolicyPimProfile CreateOrUpdatePolicyPimProfile(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile)
        {
            // Same shape as the IGMP create call, but against /infra/pim-profiles; it returns only
            // the deserialized PolicyPimProfile body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> localVarResponse = CreateOrUpdatePolicyPimProfileWithHttpInfo(pimProfileId, policyPimProfile);
            return localVarResponse.Data;
        }

        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <returns>ApiResponse of PolicyPimProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> CreateOrUpdatePolicyPimProfileWithHttpInfo(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");
            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");

            // pimProfileId is checked before the body, so when both are null the message names
            // pimProfileId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            // A JSON body is the only kind offered, matching the PolicyPimProfile object placed in
            // Data below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {pim-profile-id}. The key spelling must match the template string given to
            // Put, or the id would not land in the path.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pimProfileId, null));
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth is separate from Authorization, so it can go out
                // alongside Basic or Bearer credentials in the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);

            // Runs whatever the status. A factory that returns null for every response would let
            // error replies come back as ordinary ApiResponse values.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> CreateOrUpdatePolicyPimProfileAsync(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo twin and returns its Data; the status and headers are
            // dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> localVarResponse = await CreateOrUpdatePolicyPimProfileWithHttpInfoAsync(pimProfileId, policyPimProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile>> CreateOrUpdatePolicyPimProfileWithHttpInfoAsync(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");
            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->CreateOrUpdatePolicyPimProfile");

            // Async twin of the PIM create. The request is identical apart from using
            // AsynchronousClient and the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("pim-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pimProfileId, null));
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The password is converted to plain text on every request that uses Basic
                // credentials; nothing keeps the converted value between calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyPimProfile>
                ("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only if PutAsync completed, since exceptions thrown by PutAsync bypass the
            // factory entirely.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <returns>PolicyTier1MulticastConfig</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig CreateOrUpdatePolicyTier1MulticastConfig(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
            // PUT for the tier-1 locale-service multicast config; only the body of the response is
            // returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> localVarResponse = CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfo(tier1Id, localeServicesId, policyTier1MulticastConfig);
            return localVarResponse.Data;
        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <returns>ApiResponse of PolicyTier1MulticastConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");
            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");

            // tier1Id, localeServicesId and the body are checked in that order, and each failure
            // is reported as ApiException 400 before any request exists.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Uses tier-1-id where the tier-0 operation uses tier-0-id. The tier-1 template
            // differs from the tier-0 one only in that segment and its placeholder, so a wrong key
            // would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Same Basic rule as in every other operation: both username and password must be
                // non-empty, and the colon-joined pair is encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // The factory receives CreateOrUpdatePolicyTier1MulticastConfig as the name, so its
            // behaviour can differ from the tier-0 operation's.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyTier1MulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTier1MulticastConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> CreateOrUpdatePolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Unwraps the awaited ApiResponse and returns only the PolicyTier1MulticastConfig
            // body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> localVarResponse = await CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfoAsync(tier1Id, localeServicesId, policyTier1MulticastConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTier1MulticastConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig>> CreateOrUpdatePolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");
            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->CreateOrUpdatePolicyTier1MulticastConfig");

            // Async twin: same checks, keys, body and headers, with PutAsync and the token at the
            // end.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Kept identical to the synchronous keys; both pairs must match the tier-1 template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig>
                ("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only runs after PutAsync completes; a thrown factory exception faults the Task this
            // method returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateOrUpdatePolicyTier1MulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="igmpProfileId"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public void DeletePolicyIgmpProfile(string igmpProfileId)
        {
             // Void form: the ApiResponse<Object> is discarded, so success is signalled only by
             // the absence of an exception.
             DeletePolicyIgmpProfileWithHttpInfo(igmpProfileId);
        }

        /// <param name="igmpProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyIgmpProfileWithHttpInfo(string igmpProfileId)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->DeletePolicyIgmpProfile");

            // Only the id is required. A DELETE here carries no body, so Data is never set on
            // these options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            // The content-type list is empty because there is no body to describe. Whatever the
            // selector returns for an empty array decides whether a Content-Type header is added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            // Accept is still set to JSON, even though the result is typed as Object and not
            // mapped to a model.
            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match {igmp-profile-id} in the DELETE template, the same placeholder
            // the PUT, PATCH and GET calls use.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(igmpProfileId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);

            // Object is the response type, so any body that comes back is not turned into a model,
            // while the factory still receives the full response and can react to its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePolicyIgmpProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyIgmpProfileAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns a plain Task. Awaiting it rethrows the ApiException or factory exception
             // raised by the WithHttpInfo method.
             await DeletePolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->DeletePolicyIgmpProfile");

            // As in the synchronous DELETE, only the id is checked and no body is attached.
            // Because the method is async, the null-id ApiException is placed in the returned
            // Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            // No body, so no content type is offered, mirroring the synchronous DELETE.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same key and template as the synchronous DELETE; both must change together.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(igmpProfileId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after DeleteAsync completes; an exception thrown by DeleteAsync propagates
            // instead and the factory never sees it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePolicyIgmpProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="pimProfileId"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public void DeletePolicyPimProfile(string pimProfileId)
        {
             // Discards the ApiResponse, so the caller learns of failure only through an exception
             // from the checks, the client or the factory.
             DeletePolicyPimProfileWithHttpInfo(pimProfileId);
        }

        /// <param name="pimProfileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyPimProfileWithHttpInfo(string pimProfileId)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->DeletePolicyPimProfile");

            // A DELETE for PIM profiles needs only pimProfileId, and null throws ApiException 400
            // before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            // The content-type list is empty because no body is sent; as with the IGMP DELETE, the
            // selector's result for an empty list decides the header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {pim-profile-id}, the placeholder shared by the PIM PUT, PATCH, GET and DELETE
            // templates.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pimProfileId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);

            // The name passed is DeletePolicyPimProfile, shared by all four PIM delete methods.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns a plain Task that completes when the DELETE and the factory check finish.
             await DeletePolicyPimProfileWithHttpInfoAsync(pimProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->DeletePolicyPimProfile");

            // Async copy of the PIM delete: one required id, no body, and the token forwarded to
            // DeleteAsync.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Must match the synchronous key and the template string in the DeleteAsync call
            // below.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pimProfileId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A fault from DeleteAsync skips this block; otherwise any factory exception faults
            // the returned Task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeletePolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Flat map of all multicast IGMP Profile objects in the system (paginated)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyIgmpProfileListResult</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult ListPolicyIgmpProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // All six filters are optional and passed on by position, so reordering parameters in
            // one method but not the other would silently swap values. With all defaults this
            // sends a bare GET /infra/igmp-profiles.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult> localVarResponse = ListPolicyIgmpProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Flat map of all multicast IGMP Profile objects in the system (paginated)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyIgmpProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult> ListPolicyIgmpProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // There are no required parameters, so this method has no ApiException 400 path and
            // every argument may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each query value is added only when non-null. Null means the parameter is left out
            // of the URL, not sent empty, so the server's own default applies.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool: false is not null and is therefore sent, which lets callers tell an
            // explicit false from a value not given.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Added under the query name included_fields. The string goes through unchanged, with
            // the empty first argument used for all six parameters.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a ulong?. For example 50 adds page_size with that value, and 0 is sent
            // too, because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sent as sort_ascending whenever it has a value, true or false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Query names are snake_case, such as sort_by for sortBy, and differ from the C#
            // parameter names; the literal strings are what reach the server.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult>("/infra/igmp-profiles", localVarRequestOptions, this.Configuration);

            // One GET per call, with no loop over pages. Fetching further pages means calling
            // again with a new cursor value.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPolicyIgmpProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Flat map of all multicast IGMP Profile objects in the system (paginated)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult> ListPolicyIgmpProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all six filters and the token by position to the async WithHttpInfo method
            // and returns just the list result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult> localVarResponse = await ListPolicyIgmpProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Flat map of all multicast IGMP Profile objects in the system (paginated)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult>> ListPolicyIgmpProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async list: no required arguments, so nothing can fail before the request except
            // building the options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same null-means-omit rule as the synchronous list: each of the six values is added
            // only when it has one.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong? page size, skipped only when null; for example, 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfileListResult>
                ("/infra/igmp-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync completes; the name ListPolicyIgmpProfile is the same one the
            // synchronous list uses.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPolicyIgmpProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Flat map of all multicast PIM Profile objects in the system (paginated)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyPimProfileListResult</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult ListPolicyPimProfile(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Same six optional filters as the IGMP list, sent to /infra/pim-profiles; returns the
            // list result only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult> localVarResponse = ListPolicyPimProfileWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Flat map of all multicast PIM Profile objects in the system (paginated)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyPimProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult> ListPolicyPimProfileWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Nothing is required, so the method goes straight to building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The cursor is passed through as given; an empty string is not null and would still
            // be sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // false is sent and null is omitted, so the include_mark_for_delete_objects parameter
            // appears only when the caller sets it.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent for any non-null ulong, including 0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by is added only when sortBy is non-null, and it goes on the query string under
            // that snake_case name.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult>("/infra/pim-profiles", localVarRequestOptions, this.Configuration);

            // The factory sees ListPolicyPimProfile as the name, whichever of the four PIM list
            // methods made the call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Flat map of all multicast PIM Profile objects in the system (paginated)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult> ListPolicyPimProfileAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes every filter and the token through by position and returns Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult> localVarResponse = await ListPolicyPimProfileWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Flat map of all multicast PIM Profile objects in the system (paginated)
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult>> ListPolicyPimProfileWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async PIM list; it builds the same query as the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each optional value is checked separately, so any subset of the six can be sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyPimProfileListResult>
                ("/infra/pim-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when GetAsync completes; a factory exception then faults the returned
            // Task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListPolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public void PatchPolicyIgmpProfile(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile)
        {
             // PATCH has no typed result, so the void wrapper drops the response, and success is
             // known only from the absence of an exception.
             PatchPolicyIgmpProfileWithHttpInfo(igmpProfileId, policyIgmpProfile);
        }

        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyIgmpProfileWithHttpInfo(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");
            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");

            // Same checks and body as the IGMP PUT; only the HTTP verb and the result type differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            // A JSON body is sent, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match {igmp-profile-id} in the PATCH template, which is the same path
            // the PUT uses.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(igmpProfileId, null));
            // The full model object is the PATCH body. Which of its fields count as changes
            // depends on how nulls are serialized and on the server, and neither is decided here.
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);

            // The result type is Object, so a successful PATCH returns no model. The factory still
            // gets the response and can turn a failing status into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyIgmpProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyIgmpProfileAsync(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns a plain Task; awaiting it rethrows any exception from the checks,
             // PatchAsync or the factory.
             await PatchPolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, policyIgmpProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="igmpProfileId"></param>
        /// <param name="policyIgmpProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile policyIgmpProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");
            // verify the required parameter 'policyIgmpProfile' is set
            if (policyIgmpProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyIgmpProfile' when calling PolicyMulticastApi->PatchPolicyIgmpProfile");

            // Async PATCH; the null checks fault the returned Task instead of throwing at the
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("igmp-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(igmpProfileId, null));
            // The body is the same object reference the caller passed in, with no copy made here.
            localVarRequestOptions.Data = policyIgmpProfile;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after PatchAsync completes; the name PatchPolicyIgmpProfile is shared with
            // the synchronous PATCH.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyIgmpProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public void PatchPolicyMulticastConfig(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig)
        {
             // Void PATCH of the tier-0 multicast config; the untyped response is discarded.
             PatchPolicyMulticastConfigWithHttpInfo(tier0Id, localeServicesId, policyMulticastConfig);
        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");
            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");

            // Three required values, checked in order, as with the tier-0 PUT; the first null one
            // is named in the error.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same two keys as the tier-0 PUT and GET, filling the shared
            // /infra/tier-0s/.../multicast template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));
            // The config is sent as the PATCH body; the ids stay in the path only.
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // The result is untyped, and this check is what can turn an error status into an
            // exception for callers of the void form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyMulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyMulticastConfigAsync(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the async WithHttpInfo method and drops its response.
             await PatchPolicyMulticastConfigWithHttpInfoAsync(tier0Id, localeServicesId, policyMulticastConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyMulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig policyMulticastConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");
            // verify the required parameter 'policyMulticastConfig' is set
            if (policyMulticastConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyMulticastConfig' when calling PolicyMulticastApi->PatchPolicyMulticastConfig");

            // Async tier-0 PATCH with checks, keys and body identical to the synchronous copy.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Hyphenated keys, as in every tier-0 method, so the template's placeholders are
            // filled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));
            localVarRequestOptions.Data = policyMulticastConfig;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached after PatchAsync completes; a factory exception faults the returned Task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyMulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public void PatchPolicyPimProfile(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile)
        {
             // Void PATCH for a PIM profile; only exceptions tell the caller that something went
             // wrong.
             PatchPolicyPimProfileWithHttpInfo(pimProfileId, policyPimProfile);
        }

        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyPimProfileWithHttpInfo(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->PatchPolicyPimProfile");
            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->PatchPolicyPimProfile");

            // pimProfileId is checked before the body, so the error names the first missing value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {pim-profile-id}, matching the template string in the Patch call below.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pimProfileId, null));
            // The whole PolicyPimProfile object becomes the request body.
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory receives the untyped response under the name PatchPolicyPimProfile.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyPimProfileAsync(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default)
        {
             // Plain Task result; awaiting it surfaces any exception from the WithHttpInfo method.
             await PatchPolicyPimProfileWithHttpInfoAsync(pimProfileId, policyPimProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="pimProfileId"></param>
        /// <param name="policyPimProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyPimProfileWithHttpInfoAsync(string pimProfileId, LorvaRio.Nsx.Policy.Model.PolicyPimProfile policyPimProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->PatchPolicyPimProfile");
            // verify the required parameter 'policyPimProfile' is set
            if (policyPimProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyPimProfile' when calling PolicyMulticastApi->PatchPolicyPimProfile");

            // Async PIM PATCH, matching the synchronous request field for field.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Must match both the synchronous key and the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pimProfileId, null));
            localVarRequestOptions.Data = policyPimProfile;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Skipped when PatchAsync throws; otherwise the factory decides whether this response
            // becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public void PatchPolicyTier1MulticastConfig(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
             // Void PATCH for the tier-1 multicast config; the response is discarded.
             PatchPolicyTier1MulticastConfigWithHttpInfo(tier1Id, localeServicesId, policyTier1MulticastConfig);
        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");
            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");

            // tier1Id, localeServicesId and the body must each be non-null, checked in that order.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Uses the tier-1-id key. Using tier-0-id here would leave the tier-1 template's
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // The name passed is PatchPolicyTier1MulticastConfig, distinct from the tier-0 PATCH.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyTier1MulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the async tier-1 PATCH and returns nothing more.
             await PatchPolicyTier1MulticastConfigWithHttpInfoAsync(tier1Id, localeServicesId, policyTier1MulticastConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="policyTier1MulticastConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig policyTier1MulticastConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");
            // verify the required parameter 'policyTier1MulticastConfig' is set
            if (policyTier1MulticastConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyTier1MulticastConfig' when calling PolicyMulticastApi->PatchPolicyTier1MulticastConfig");

            // Async tier-1 PATCH; any null argument becomes a faulted Task carrying ApiException
            // 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same keys as the synchronous tier-1 methods, filling the two braces of the template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));
            localVarRequestOptions.Data = policyTier1MulticastConfig;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After PatchAsync completes, a non-null factory result is thrown and faults the
            // returned Task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchPolicyTier1MulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="igmpProfileId"></param>
        /// <returns>PolicyIgmpProfile</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile ReadPolicyIgmpProfile(string igmpProfileId)
        {
            // GET of one IGMP profile; returns the deserialized body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> localVarResponse = ReadPolicyIgmpProfileWithHttpInfo(igmpProfileId);
            return localVarResponse.Data;
        }

        /// <param name="igmpProfileId"></param>
        /// <returns>ApiResponse of PolicyIgmpProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> ReadPolicyIgmpProfileWithHttpInfo(string igmpProfileId)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->ReadPolicyIgmpProfile");

            // A read needs only the id. No body is attached, and a null id throws ApiException 400
            // before any request exists.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            // An empty content-type list, since a GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            // JSON is accepted so that the reply can be read into PolicyIgmpProfile.
            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The same {igmp-profile-id} placeholder as the PUT, PATCH and DELETE templates.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(igmpProfileId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile>("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration);

            // The typed response, whatever its status, goes to the factory under the name
            // ReadPolicyIgmpProfile.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPolicyIgmpProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyIgmpProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> ReadPolicyIgmpProfileAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async read and returns only the PolicyIgmpProfile body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile> localVarResponse = await ReadPolicyIgmpProfileWithHttpInfoAsync(igmpProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <param name="igmpProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyIgmpProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile>> ReadPolicyIgmpProfileWithHttpInfoAsync(string igmpProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'igmpProfileId' is set
            if (igmpProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'igmpProfileId' when calling PolicyMulticastApi->ReadPolicyIgmpProfile");

            // Async read of one IGMP profile; a null id faults the returned Task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Mirrors the synchronous key, and both must match the GetAsync template.
            localVarRequestOptions.PathParameters.Add("igmp-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(igmpProfileId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyIgmpProfile>
                ("/infra/igmp-profiles/{igmp-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when GetAsync completes; otherwise its exception propagates without the
            // factory being called.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPolicyIgmpProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>PolicyMulticastConfig</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig ReadPolicyMulticastConfig(string tier0Id, string localeServicesId)
        {
            // GET of the tier-0 locale-service multicast config; returns the body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> localVarResponse = ReadPolicyMulticastConfigWithHttpInfo(tier0Id, localeServicesId);
            return localVarResponse.Data;
        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of PolicyMulticastConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> ReadPolicyMulticastConfigWithHttpInfo(string tier0Id, string localeServicesId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");

            // Both ids are required, tier0Id first; a GET carries no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys fill the two placeholders of the tier-0 template used by the GET below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // The name passed is ReadPolicyMulticastConfig, the same for all four tier-0 read
            // methods.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPolicyMulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyMulticastConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> ReadPolicyMulticastConfigAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async tier-0 read and unwraps Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig> localVarResponse = await ReadPolicyMulticastConfigWithHttpInfoAsync(tier0Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyMulticastConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig>> ReadPolicyMulticastConfigWithHttpInfoAsync(string tier0Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyMulticastConfig");

            // Async tier-0 read; a missing id faults the returned Task with ApiException 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same two keys as the synchronous read, so both paths address the same resource.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyMulticastConfig>
                ("/infra/tier-0s/{tier-0-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a completed GetAsync reaches here; any factory exception faults the Task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPolicyMulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="pimProfileId"></param>
        /// <returns>PolicyPimProfile</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public LorvaRio.Nsx.Policy.Model.PolicyPimProfile ReadPolicyPimProfile(string pimProfileId)
        {
            // GET of one PIM profile; only the PolicyPimProfile body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> localVarResponse = ReadPolicyPimProfileWithHttpInfo(pimProfileId);
            return localVarResponse.Data;
        }

        /// <param name="pimProfileId"></param>
        /// <returns>ApiResponse of PolicyPimProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> ReadPolicyPimProfileWithHttpInfo(string pimProfileId)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->ReadPolicyPimProfile");

            // pimProfileId is the only required value; with no body, nothing else is checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {pim-profile-id} in the GET template below.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pimProfileId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyPimProfile>("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration);

            // The factory sees ReadPolicyPimProfile as the name whichever of the PIM read methods
            // made the call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyPimProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> ReadPolicyPimProfileAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async PIM read and returns its Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile> localVarResponse = await ReadPolicyPimProfileWithHttpInfoAsync(pimProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <param name="pimProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyPimProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyPimProfile>> ReadPolicyPimProfileWithHttpInfoAsync(string pimProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pimProfileId' is set
            if (pimProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pimProfileId' when calling PolicyMulticastApi->ReadPolicyPimProfile");

            // Async PIM read; built the same way as the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Must stay in step with the synchronous key and the GetAsync template.
            localVarRequestOptions.PathParameters.Add("pim-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pimProfileId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyPimProfile>
                ("/infra/pim-profiles/{pim-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After GetAsync completes, a non-null factory result faults the returned Task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPolicyPimProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>PolicyTier1MulticastConfig</returns>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        public LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig ReadPolicyTier1MulticastConfig(string tier1Id, string localeServicesId)
        {
            // GET of the tier-1 locale-service multicast config; returns the body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> localVarResponse = ReadPolicyTier1MulticastConfigWithHttpInfo(tier1Id, localeServicesId);
            return localVarResponse.Data;
        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>ApiResponse of PolicyTier1MulticastConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigWithHttpInfo(string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");

            // tier1Id and then localeServicesId are required; the first null one is named in the
            // ApiException.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Uses the tier-1-id key, matching the tier-1 template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration);

            // Reports ReadPolicyTier1MulticastConfig to the factory, distinct from the tier-0
            // read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPolicyTier1MulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTier1MulticastConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> ReadPolicyTier1MulticastConfigAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async tier-1 read and returns the PolicyTier1MulticastConfig body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig> localVarResponse = await ReadPolicyTier1MulticastConfigWithHttpInfoAsync(tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTier1MulticastConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig>> ReadPolicyTier1MulticastConfigWithHttpInfoAsync(string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyMulticastApi->ReadPolicyTier1MulticastConfig");

            // Async tier-1 read; the null checks fault the Task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

        
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentTypeLocalVar = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeLocalVar != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeLocalVar);

            string[] _accepts = new string[] { "application/json"};
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);

            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same keys as the synchronous tier-1 read, so both requests reach the same path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SessionAuthScheme) required

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyTier1MulticastConfig>
                ("/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/multicast", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only once GetAsync completes; a factory exception then faults the returned
            // Task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadPolicyTier1MulticastConfig", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string by way of an unmanaged BSTR. Every use shown
        /// builds the Basic auth header, after the caller has checked that Password is non-null and
        /// non-empty.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory holding the decrypted characters. It
            // throws ArgumentNullException for a null SecureString, and the callers avoid that by
            // checking Password first.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR reads the length stored with the BSTR, so all of the password's
                // characters are copied into the new managed string.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs in finally, so even if the copy throws, ZeroFreeBSTR overwrites the
                // unmanaged buffer with zeros and then frees it.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
