using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyShaApi : IDisposable, IPolicyShaApi, IPolicyShaApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyShaApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, which means "never throw". Every
        /// constructor replaces it with Configuration.DefaultExceptionFactory, so this value is
        /// seen only if no constructor body has run yet.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// </summary>
        public PolicyShaApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// </summary>
        public PolicyShaApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // This is the only check in this constructor. A null basePath is allowed through and
            // handed to the merge below.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a Configuration that carries only BasePath. The
            // other values, such as credentials and API keys, come from
            // GlobalConfiguration.Instance. The two-argument constructor reaches this with
            // basePath null; its (String) cast picks this overload over the Configuration one,
            // since a bare null converts to both.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Uses the merged BasePath, not the raw argument, so a null basePath falls back to
            // whatever the merge produces.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client,this.Configuration.BasePath, handler);
            // One ApiClient object serves as both the sync and the async client. Dispose releases
            // both paths at once.
            this.Client = this.ApiClient;
            // Same instance as Client. Calls made after Dispose fail in both the sync and async
            // methods alike.
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning default. Without this, non-success responses
            // would be returned to callers as ordinary results.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using a Configuration object
        /// </summary>
        public PolicyShaApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so a call with both null reports
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance rather than
            // used directly. Later changes to the caller's object do not reach this.Configuration
            // unless the merge shares references.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged BasePath. A BasePath set only in GlobalConfiguration still
            // takes effect when the caller's configuration leaves it unset.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);

            // As in the basePath constructor, one ApiClient is used for both sync and async calls
            // and is owned by this instance.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default as the other constructors, so error mapping behaves the same whichever
            // constructor is used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using a Configuration object
        /// </summary>
        public PolicyShaApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The checks run in parameter order, so when several arguments are null, the one
            // reported is the first in the signature.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Unlike the HttpClient constructors, this one stores the supplied clients as they
            // are. ApiClient stays null, so nothing this class disposes was supplied here.
            this.Client = client;
            // The sync and async clients may be different objects here, so a request can travel
            // through a different pipeline depending on whether the sync or async method is
            // called.
            this.AsynchronousClient = asyncClient;
            // The configuration is used unmerged. GlobalConfiguration.Instance is not consulted,
            // unlike in the other two constructors.
            this.Configuration = configuration;
            // Set last, after the three null checks. A constructor that throws therefore leaves no
            // half-built instance with a factory assigned.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor that takes ISynchronousClient
            // and IAsynchronousClient never sets ApiClient. For that instance Dispose does
            // nothing, and the caller keeps ownership of both clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the asynchronous client. This client is used to interface with
        /// backend HTTP APIs
        /// </summary>
        /// <value>The client.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.  This client is used to interface with
        /// backend HTTP APIs
        /// </summary>
        /// <value>The client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads Configuration, not ApiClient. For the constructor that takes interfaces, this
            // is the caller's configuration's BasePath, which may differ from the URL the supplied
            // clients really use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The check runs on every read, not on assignment. The setter below accepts any
                // delegate, so a multicast factory is only caught when a call site reads the
                // property. That read happens after the HTTP request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Invoking a multicast delegate returns only the last target's result. The
                    // exceptions built by the earlier factories would be dropped without notice,
                    // so several chained factories are refused.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null is a legal value here. Each call site tests for null and then returns the
                // raw response without any error mapping.
                return _exceptionFactory;
            }
            // The setter does no validation. Assigning null turns off error mapping for every
            // operation on this instance, and a combined delegate fails on the next call instead
            // of here.
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Creates or Replaces Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Create or update Policy-Hosted-Agent-Dynamic-Plugin Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaDynamicPlugin</returns>
        public LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin CreateOrReplaceShaDynamicPlugin (string pluginId, LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin)
        {
            // Keeps only Data. Status code and headers are dropped; use
            // CreateOrReplaceShaDynamicPluginWithHttpInfo to see them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = CreateOrReplaceShaDynamicPluginWithHttpInfo(pluginId, shaDynamicPlugin);
            // Data may be null when the response carried no body or the factory let a failed
            // response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or Replaces Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Create or update Policy-Hosted-Agent-Dynamic-Plugin Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginWithHttpInfo (string pluginId, LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");
            // verify the required parameter 'shaDynamicPlugin' is set
            if (shaDynamicPlugin == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaDynamicPlugin' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");

            // Only null was rejected above, so an empty pluginId gets this far. Those 400
            // ApiExceptions are raised locally, before any request is built. A new RequestOptions
            // per call keeps headers and parameters from leaking between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT carries a JSON body, so this list has one entry. The GET and DELETE operations
            // pass an empty list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Every operation in this class asks only for JSON responses.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The null check covers the case where no type is chosen; then no Content-Type header
            // is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            // Same pattern as Content-Type. A null result leaves the Accept header out.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The key must match the {plugin-id} placeholder in the path passed to Put below,
            // character for character, hyphen included.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
            // The whole model object is the body of the PUT. Any field left unset on it is sent as
            // the model serializes it.
            localVarRequestOptions.Data = shaDynamicPlugin;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth". The value includes any prefix
                // the configuration holds for that key. An empty or missing key skips the header
                // entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when Username is non-empty and the SecureString has at least one
                // character. Example: "admin" and "pw" give the text "admin:pw", sent as "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent exactly as stored, after "Bearer ". An empty AccessToken sends
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // Evaluated only after the request has returned. The getter above can throw at this
            // point if a multicast factory was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the sync and async variants, so a
                // factory cannot tell them apart.
                Exception exception = ExceptionFactory("CreateOrReplaceShaDynamicPlugin", localVarResponse);
                // The factory's exception is thrown as is, not wrapped, so callers see whatever
                // type the factory builds.
                if (exception != null) throw exception;
            }

            // Returned whenever the factory is null or yields null. This can include non-success
            // status codes.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or Replaces Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Create or update Policy-Hosted-Agent-Dynamic-Plugin Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginAsync (string pluginId, LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes on a pool thread instead of the caller's context. This
            // avoids deadlocks when sync code blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = await CreateOrReplaceShaDynamicPluginWithHttpInfoAsync(pluginId, shaDynamicPlugin, cancellationToken).ConfigureAwait(false);
            // Same as the sync wrapper: only the deserialized body survives, and any null Data is
            // returned without error.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or Replaces Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Create or update Policy-Hosted-Agent-Dynamic-Plugin Configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>> CreateOrReplaceShaDynamicPluginWithHttpInfoAsync (string pluginId, LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");
            // verify the required parameter 'shaDynamicPlugin' is set
            if (shaDynamicPlugin == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaDynamicPlugin' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");

            // Because this method is async, the null-argument ApiExceptions above are stored in
            // the returned Task rather than thrown at the call. They surface when the task is
            // awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Mirrors the sync variant. Both must list the same types, or the sync and async calls
            // would send different headers.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON only, matching the sync variant.
            String[] _accepts = new String[] {
                "application/json"
            };

            // As in the sync path, a null selection means no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            // A null selection leaves Accept out.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The placeholder key "plugin-id" must match the path template in the PutAsync call
            // below.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
            // Assigned before the auth headers. The order does not matter to the request, since
            // all values sit in the same options object until the send.
            localVarRequestOptions.Data = shaDynamicPlugin;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up twice, once for the test and once for the value. A
                // configuration that changes between the two reads could send a different key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The SecureString is turned into plain text only inside this expression, and its
                // unmanaged copy is wiped by ConvertSecureStringToString.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Bearer rule as the sync variant: the token is sent as stored.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. Once the response is back, the
            // mapping below runs even if cancellation was requested meanwhile.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync variant is passed here.
                Exception exception = ExceptionFactory("CreateOrReplaceShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            // A non-success response that the factory maps to null is returned as a normal result.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace Policy-Hosted-Agent-Plugin-Profile Configuration.  Create or update Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPluginProfile</returns>
        public LorvaRio.Nsx.Policy.Model.ShaPluginProfile CreateOrReplaceShaPluginProfile (string shaProfileId, LorvaRio.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile)
        {
            // Returns only Data. Use CreateOrReplaceShaPluginProfileWithHttpInfo for status and
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = CreateOrReplaceShaPluginProfileWithHttpInfo(shaProfileId, shaPluginProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace Policy-Hosted-Agent-Plugin-Profile Configuration.  Create or update Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> CreateOrReplaceShaPluginProfileWithHttpInfo (string shaProfileId, LorvaRio.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile)
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");
            // verify the required parameter 'shaPluginProfile' is set
            if (shaPluginProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaPluginProfile' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");

            // Reached only with non-null shaProfileId and body. An empty id still passes and is
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT body is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set from the single JSON entry.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The key "sha-profile-id" must match the placeholder in
            // "/infra/sha/plugin-profiles/{sha-profile-id}" below.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shaProfileId, null)); // path parameter
            
            // The full profile object becomes the PUT body.
            localVarRequestOptions.Data = shaPluginProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as every other operation here. An empty value sends no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are present. An empty password
                // disables this branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);
            // The profile PUT is mapped under the name "CreateOrReplaceShaPluginProfile".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // This can be a failed response when the factory returns null for it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace Policy-Hosted-Agent-Plugin-Profile Configuration.  Create or update Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> CreateOrReplaceShaPluginProfileAsync (string shaProfileId, LorvaRio.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Runs the async request and keeps only the body. Exceptions stored in the task
            // surface here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = await CreateOrReplaceShaPluginProfileWithHttpInfoAsync(shaProfileId, shaPluginProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Replace Policy-Hosted-Agent-Plugin-Profile Configuration.  Create or update Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>> CreateOrReplaceShaPluginProfileWithHttpInfoAsync (string shaProfileId, LorvaRio.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");
            // verify the required parameter 'shaPluginProfile' is set
            if (shaPluginProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaPluginProfile' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");

            // As in every async variant, the argument checks above fault the returned task rather
            // than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Must match "{sha-profile-id}" in the PutAsync path.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shaProfileId, null)); // path parameter
            
            // The body is the same full object as in the sync variant.
            localVarRequestOptions.Data = shaPluginProfile;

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
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted after the await completes, even for a cancelled token that
            // the transport ignored.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same return rule as the sync variant.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Delete Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteShaDynamicPlugin (string pluginId)
        {
            // The response object is discarded. A failure still surfaces, because the
            // ExceptionFactory check runs inside the callee.
            DeleteShaDynamicPluginWithHttpInfo(pluginId);
        }

        /// <summary>
        /// Delete Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Delete Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteShaDynamicPluginWithHttpInfo (string pluginId)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->DeleteShaDynamicPlugin");

            // Only pluginId was required. DELETE sends no body, so Data is never set here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty on purpose: DELETE has no body, so no Content-Type is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list the null check below leaves Content-Type out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same placeholder key as the PUT and PATCH on this path, so one id addresses all
            // three.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // A delete that fails on the server reaches the caller only through this factory. With
            // a null factory it returns quietly.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Data of this Object response is not typed. Callers should use the status code to
            // confirm the deletion.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Delete Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteShaDynamicPluginAsync (string pluginId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for completion or failure; the response is dropped.
            await DeleteShaDynamicPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Delete Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteShaDynamicPluginWithHttpInfoAsync (string pluginId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->DeleteShaDynamicPlugin");

            // The async DELETE has the same rules as the sync one: no body, and the null check is
            // stored in the task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The key "plugin-id" fills "/infra/sha/dynamic-plugins/{plugin-id}".
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same mapping as the sync delete, under the name "DeleteShaDynamicPlugin".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Policy-Hosted-Agent-Plugin-Profile Configuration.  Delete policy-hosted-agent-plugin-profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteShaPluginProfile (string shaProfileId)
        {
            // Drops the response. A failure surfaces only if the ExceptionFactory throws.
            DeleteShaPluginProfileWithHttpInfo(shaProfileId);
        }

        /// <summary>
        /// Delete Policy-Hosted-Agent-Plugin-Profile Configuration.  Delete policy-hosted-agent-plugin-profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteShaPluginProfileWithHttpInfo (string shaProfileId)
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->DeleteShaPluginProfile");

            // Profile delete: one path parameter and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because DELETE carries no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Must match "{sha-profile-id}" in the Delete path below.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shaProfileId, null)); // path parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);
            // With a null factory a failed delete is returned to the wrapper, which then ignores
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Policy-Hosted-Agent-Plugin-Profile Configuration.  Delete policy-hosted-agent-plugin-profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteShaPluginProfileAsync (string shaProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited for completion; nothing is returned.
            await DeleteShaPluginProfileWithHttpInfoAsync(shaProfileId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Policy-Hosted-Agent-Plugin-Profile Configuration.  Delete policy-hosted-agent-plugin-profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteShaPluginProfileWithHttpInfoAsync (string shaProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->DeleteShaPluginProfile");

            // Async profile delete. The argument check faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same key as the profile PUT, PATCH and GET, so one id targets the same resource.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shaProfileId, null)); // path parameter
            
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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping runs after the await, as in every async variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration.  List all global Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaDynamicPluginListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult GlobalInfraListShaDynamicPlugins (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page only. To get more, pass the cursor from this result into the next
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult> localVarResponse = GlobalInfraListShaDynamicPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration.  List all global Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaDynamicPluginListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // No required parameters, so nothing is checked. Every filter below is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET with no body, so the list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Omitted when null, so the first call starts at the beginning of the list.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A nullable bool lets three cases differ: null sends nothing, while false and true
            // are sent explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Sent as a single string. The comma-separated field list is not split or checked
            // here.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The type is ulong, so a negative size cannot be expressed. Zero is sent as is, and
            // its meaning is up to the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Sent only when set. When omitted, the server picks the sort direction.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The field name goes out unchecked. An unknown field is rejected, if at all, by the
            // server.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult>("/global-infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration);
            // The global scope is only read in this class; no method writes under "/global-infra".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListShaDynamicPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            // The list result comes back whole. Paging is left to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration.  List all global Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPluginListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async page fetch. The cursor must still come from the previous page's result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult> localVarResponse = await GlobalInfraListShaDynamicPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration.  List all global Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPluginListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult>> GlobalInfraListShaDynamicPluginsWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // No required arguments, so no check can fault the task before the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The same six optional filters as the sync variant, in the same order. Null means
            // "not sent".
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // false is sent explicitly; only null leaves the parameter out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong cannot go negative, so there is no range check here.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult>("/global-infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapped under "GlobalInfraListShaDynamicPlugins", the same name as the sync variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListShaDynamicPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Global-Policy-Hosted-Agent-Plugin-Profile Configuration.  List all global Policy-Hosted-Agent-Plugin-Profile Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Lists policy-hosted-agent-plugin-profiles applied to the provided group path. If no group path is provided, then all policy-hosted-agent-plugin-profiles are listed. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Lists policy-hosted-agent-plugin-profiles with the provided pluginPath. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPluginProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult GlobalInfraListShaPluginProfiles (string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page of global profiles. Filter by group path or plugin path, or by
            // neither.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult> localVarResponse = GlobalInfraListShaPluginProfilesWithHttpInfo(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Global-Policy-Hosted-Agent-Plugin-Profile Configuration.  List all global Policy-Hosted-Agent-Plugin-Profile Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Lists policy-hosted-agent-plugin-profiles applied to the provided group path. If no group path is provided, then all policy-hosted-agent-plugin-profiles are listed. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Lists policy-hosted-agent-plugin-profiles with the provided pluginPath. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaPluginProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesWithHttpInfo (string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null)
        {

            // This list accepts eight optional filters and checks none of them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // When null the parameter is left out, so profiles are not narrowed by group.
            if (appliedToGroupPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "applied_to_group_path", appliedToGroupPath)); // query parameter
            // The cursor is opaque. Pass back only the value the previous page returned.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A ulong page size cannot be negative. The server may still return fewer rows.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // When null, no plugin_path filter is sent.
            if (pluginPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "plugin_path", pluginPath)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field name is sent as written.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult>("/global-infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration);
            // Same mapping rule as the other lists.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListShaPluginProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Global-Policy-Hosted-Agent-Plugin-Profile Configuration.  List all global Policy-Hosted-Agent-Plugin-Profile Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Lists policy-hosted-agent-plugin-profiles applied to the provided group path. If no group path is provided, then all policy-hosted-agent-plugin-profiles are listed. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Lists policy-hosted-agent-plugin-profiles with the provided pluginPath. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesAsync (string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async form of the global profile list, with the same optional filters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult> localVarResponse = await GlobalInfraListShaPluginProfilesWithHttpInfoAsync(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Global-Policy-Hosted-Agent-Plugin-Profile Configuration.  List all global Policy-Hosted-Agent-Plugin-Profile Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Lists policy-hosted-agent-plugin-profiles applied to the provided group path. If no group path is provided, then all policy-hosted-agent-plugin-profiles are listed. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Lists policy-hosted-agent-plugin-profiles with the provided pluginPath. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult>> GlobalInfraListShaPluginProfilesWithHttpInfoAsync (string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // No required parameters, so the task can only fault from the request or the factory.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Omitted when null. The query names are snake_case and must keep matching the
            // server's spelling.
            if (appliedToGroupPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "applied_to_group_path", appliedToGroupPath)); // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // plugin_path is sent only when set.
            if (pluginPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "plugin_path", pluginPath)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult>("/global-infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListShaPluginProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Predefined-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPreDefinedPluginListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult GlobalInfraListShaPredefinedPlugins (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The path, not the summary text, decides what is listed: this reads
            // "/global-infra/sha/pre-defined-plugins".
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult> localVarResponse = GlobalInfraListShaPredefinedPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Predefined-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaPreDefinedPluginListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // Same six optional filters as the dynamic plugin list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Omitted for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The three-way bool applies here too: null, false and true are all distinct.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong, so the value is never negative.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult>("/global-infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration);
            // The list is mapped under "GlobalInfraListShaPredefinedPlugins".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListShaPredefinedPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Predefined-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPreDefinedPluginListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async list of global predefined plugins, one page per call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult> localVarResponse = await GlobalInfraListShaPredefinedPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Policy-Hosted-Agent-Predefined-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPreDefinedPluginListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult>> GlobalInfraListShaPredefinedPluginsWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Nothing is required, so nothing is validated before the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The cursor must come from the previous page of this same list.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult>("/global-infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping happens after the await, as elsewhere.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListShaPredefinedPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Read Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaDynamicPlugin</returns>
        public LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin GlobalInfraReadShaDynamicPlugin (string pluginId)
        {
            // Global read by id. Data is the only part kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = GlobalInfraReadShaDynamicPluginWithHttpInfo(pluginId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Read Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginWithHttpInfo (string pluginId)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaDynamicPlugin");

            // Reached with a non-null pluginId. An empty one still produces a request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Fills "{plugin-id}" in the global-infra path. Ids are not checked for scope here.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>("/global-infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // The read is mapped under "GlobalInfraReadShaDynamicPlugin".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            // A missing plugin comes back here as a response only if the factory lets it through.
            return localVarResponse;
        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Read Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginAsync (string pluginId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async global read. The null-id check faults the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = await GlobalInfraReadShaDynamicPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Read Global-Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>> GlobalInfraReadShaDynamicPluginWithHttpInfoAsync (string pluginId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaDynamicPlugin");

            // Same required-id rule as the sync variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same placeholder key as the sync global read.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>("/global-infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted once the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Plugin-Profile Configuration.  Read Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPluginProfile</returns>
        public LorvaRio.Nsx.Policy.Model.ShaPluginProfile GlobalInfraReadShaPluginProfile (string shaProfileId)
        {
            // Reads a single global profile and keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = GlobalInfraReadShaPluginProfileWithHttpInfo(shaProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Plugin-Profile Configuration.  Read Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> GlobalInfraReadShaPluginProfileWithHttpInfo (string shaProfileId)
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->GlobalInfraReadShaPluginProfile");

            // shaProfileId is required to be non-null. GET sends no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Fills "{sha-profile-id}" under /global-infra.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shaProfileId, null)); // path parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>("/global-infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);
            // Same mapping pattern as the local profile read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Plugin-Profile Configuration.  Read Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> GlobalInfraReadShaPluginProfileAsync (string shaProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async global profile read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = await GlobalInfraReadShaPluginProfileWithHttpInfoAsync(shaProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Plugin-Profile Configuration.  Read Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>> GlobalInfraReadShaPluginProfileWithHttpInfoAsync (string shaProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->GlobalInfraReadShaPluginProfile");

            // The argument check is placed in the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same placeholder key as the sync variant.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shaProfileId, null)); // path parameter
            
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>("/global-infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapped after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Predefined-Plugin Configuration.  Read Global-Policy-Hosted-Agent-Predefined-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPredefinedPlugin</returns>
        public LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin GlobalInfraReadShaPredefinedPlugin (string pluginId)
        {
            // Reads one global predefined plugin by id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin> localVarResponse = GlobalInfraReadShaPredefinedPluginWithHttpInfo(pluginId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Predefined-Plugin Configuration.  Read Global-Policy-Hosted-Agent-Predefined-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPredefinedPlugin</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginWithHttpInfo (string pluginId)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaPredefinedPlugin");

            // The required-id check has already run. A predefined plugin is only read; no method
            // here writes one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // "plugin-id" fills the pre-defined-plugins path below.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin>("/global-infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // Mapped under "GlobalInfraReadShaPredefinedPlugin".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadShaPredefinedPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Predefined-Plugin Configuration.  Read Global-Policy-Hosted-Agent-Predefined-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPredefinedPlugin</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginAsync (string pluginId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async read of a global predefined plugin.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin> localVarResponse = await GlobalInfraReadShaPredefinedPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Global-Policy-Hosted-Agent-Predefined-Plugin Configuration.  Read Global-Policy-Hosted-Agent-Predefined-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPredefinedPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin>> GlobalInfraReadShaPredefinedPluginWithHttpInfoAsync (string pluginId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaPredefinedPlugin");

            // The null id is reported through the task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same placeholder as the sync variant.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin>("/global-infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadShaPredefinedPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.  Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PerNodeShaPluginStatusListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult GlobalInfraShowPluginStatusOnNode (string nodeId)
        {
            // Returns plugin status for one node, in global scope.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> localVarResponse = GlobalInfraShowPluginStatusOnNodeWithHttpInfo(nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.  Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PerNodeShaPluginStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeWithHttpInfo (string nodeId)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->GlobalInfraShowPluginStatusOnNode");

            // nodeId is the only argument. It is required to be non-null, and empty passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The key is "node-id", not "plugin-id"; it must match "{node-id}" in the path below.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>("/global-infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration);
            // Mapped under "GlobalInfraShowPluginStatusOnNode".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraShowPluginStatusOnNode", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status list is returned as the server sent it.
            return localVarResponse;
        }

        /// <summary>
        /// Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.  Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PerNodeShaPluginStatusListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeAsync (string nodeId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async status query for one node, global scope.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> localVarResponse = await GlobalInfraShowPluginStatusOnNodeWithHttpInfoAsync(nodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.  Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PerNodeShaPluginStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>> GlobalInfraShowPluginStatusOnNodeWithHttpInfoAsync (string nodeId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->GlobalInfraShowPluginStatusOnNode");

            // A null nodeId faults the task before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Must match the "{node-id}" placeholder of the global plugin-status path.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter
            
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>("/global-infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraShowPluginStatusOnNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Dynamic-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaDynamicPluginListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult ListShaDynamicPlugins (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Local-scope list, "/infra" rather than "/global-infra". It returns one page.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult> localVarResponse = ListShaDynamicPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Dynamic-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaDynamicPluginListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult> ListShaDynamicPluginsWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // Same six optional filters as the global list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // A null cursor asks for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Null omits the parameter; false and true are sent explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong, so never negative. Zero is passed through.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult>("/infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration);
            // Mapped under "ListShaDynamicPlugins".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListShaDynamicPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Dynamic-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPluginListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult> ListShaDynamicPluginsAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async local list, one page per call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult> localVarResponse = await ListShaDynamicPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Policy-Hosted-Agent-Dynamic-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPluginListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult>> ListShaDynamicPluginsWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // No required arguments in this operation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The cursor is taken from the previous page's result.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaDynamicPluginListResult>("/infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListShaDynamicPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Plugin-Profile Configuration.  List all Policy-Hosted-Agent-Plugin-Profile Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Lists policy-hosted-agent-plugin-profiles applied to the provided group path. If no group path is provided, then all policy-hosted-agent-plugin-profiles are listed. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Lists policy-hosted-agent-plugin-profiles with the provided pluginPath. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPluginProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult ListShaPluginProfiles (string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null)
        {
            // Local profile list with optional group and plugin path filters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult> localVarResponse = ListShaPluginProfilesWithHttpInfo(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Plugin-Profile Configuration.  List all Policy-Hosted-Agent-Plugin-Profile Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Lists policy-hosted-agent-plugin-profiles applied to the provided group path. If no group path is provided, then all policy-hosted-agent-plugin-profiles are listed. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Lists policy-hosted-agent-plugin-profiles with the provided pluginPath. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaPluginProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult> ListShaPluginProfilesWithHttpInfo (string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null)
        {

            // Eight optional filters, none validated on the client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Left out when null, so the list is not narrowed by group.
            if (appliedToGroupPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "applied_to_group_path", appliedToGroupPath)); // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Left out when null.
            if (pluginPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "plugin_path", pluginPath)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Sent verbatim.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult>("/infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration);
            // Mapped under "ListShaPluginProfiles".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListShaPluginProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Plugin-Profile Configuration.  List all Policy-Hosted-Agent-Plugin-Profile Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Lists policy-hosted-agent-plugin-profiles applied to the provided group path. If no group path is provided, then all policy-hosted-agent-plugin-profiles are listed. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Lists policy-hosted-agent-plugin-profiles with the provided pluginPath. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult> ListShaPluginProfilesAsync (string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async local profile list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult> localVarResponse = await ListShaPluginProfilesWithHttpInfoAsync(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Policy-Hosted-Agent-Plugin-Profile Configuration.  List all Policy-Hosted-Agent-Plugin-Profile Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Lists policy-hosted-agent-plugin-profiles applied to the provided group path. If no group path is provided, then all policy-hosted-agent-plugin-profiles are listed. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">Lists policy-hosted-agent-plugin-profiles with the provided pluginPath. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult>> ListShaPluginProfilesWithHttpInfoAsync (string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // No arguments are required.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The snake_case name must match the server's query parameter.
            if (appliedToGroupPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "applied_to_group_path", appliedToGroupPath)); // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (pluginPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "plugin_path", pluginPath)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaPluginProfileListResult>("/infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListShaPluginProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Predefined-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPreDefinedPluginListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult ListShaPredefinedPlugins (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Lists from "/infra/sha/pre-defined-plugins", whatever the summary text says.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult> localVarResponse = ListShaPredefinedPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Predefined-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaPreDefinedPluginListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult> ListShaPredefinedPluginsWithHttpInfo (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // Same filters as the global predefined list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // A null cursor starts from the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong, never negative.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult>("/infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration);
            // Mapped under "ListShaPredefinedPlugins".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListShaPredefinedPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Policy-Hosted-Agent-Predefined-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPreDefinedPluginListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult> ListShaPredefinedPluginsAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async local predefined list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult> localVarResponse = await ListShaPredefinedPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Policy-Hosted-Agent-Predefined-Plugin Configuration.  List all Policy-Hosted-Agent-Dynamic-Plugin Configuration Entries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPreDefinedPluginListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult>> ListShaPredefinedPluginsWithHttpInfoAsync (string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Nothing required, so nothing is checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The cursor is passed through unchanged.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaPreDefinedPluginListResult>("/infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListShaPredefinedPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Patch Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaDynamicPlugin</returns>
        public LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin PatchShaDynamicPlugin (string pluginId, LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin)
        {
            // PATCH counterpart of CreateOrReplaceShaDynamicPlugin. It uses the same path and the
            // same model type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = PatchShaDynamicPluginWithHttpInfo(pluginId, shaDynamicPlugin);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Patch Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> PatchShaDynamicPluginWithHttpInfo (string pluginId, LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->PatchShaDynamicPlugin");
            // verify the required parameter 'shaDynamicPlugin' is set
            if (shaDynamicPlugin == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaDynamicPlugin' when calling PolicyShaApi->PatchShaDynamicPlugin");

            // Both id and body must be non-null, as for the PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as for the PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same "plugin-id" key as the PUT, GET and DELETE on this path.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
            // The whole model object is sent. Which fields the server applies is decided by the
            // server, not here.
            localVarRequestOptions.Data = shaDynamicPlugin;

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // Mapped under "PatchShaDynamicPlugin".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned object is whatever the server sends back after the patch.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Patch Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> PatchShaDynamicPluginAsync (string pluginId, LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async patch; only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = await PatchShaDynamicPluginWithHttpInfoAsync(pluginId, shaDynamicPlugin, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Patch Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>> PatchShaDynamicPluginWithHttpInfoAsync (string pluginId, LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->PatchShaDynamicPlugin");
            // verify the required parameter 'shaDynamicPlugin' is set
            if (shaDynamicPlugin == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaDynamicPlugin' when calling PolicyShaApi->PatchShaDynamicPlugin");

            // The null checks for id and body fault the task rather than throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Must match "{plugin-id}" in the PatchAsync path below.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
            // Same body as the sync patch.
            localVarRequestOptions.Data = shaDynamicPlugin;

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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace Policy-Hosted-Agent-Plugin-Profile Configuration.  Create or update Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPluginProfile</returns>
        public LorvaRio.Nsx.Policy.Model.ShaPluginProfile PatchShaPluginProfile (string shaProfileId, LorvaRio.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile)
        {
            // Sends PATCH to the same path that CreateOrReplaceShaPluginProfile sends PUT to,
            // whatever the summary says.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = PatchShaPluginProfileWithHttpInfo(shaProfileId, shaPluginProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace Policy-Hosted-Agent-Plugin-Profile Configuration.  Create or update Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> PatchShaPluginProfileWithHttpInfo (string shaProfileId, LorvaRio.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile)
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->PatchShaPluginProfile");
            // verify the required parameter 'shaPluginProfile' is set
            if (shaPluginProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaPluginProfile' when calling PolicyShaApi->PatchShaPluginProfile");

            // Both shaProfileId and the profile body are required to be non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Must match "{sha-profile-id}" in the Patch path below.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shaProfileId, null)); // path parameter
            
            // The full profile model is the PATCH body.
            localVarRequestOptions.Data = shaPluginProfile;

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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);
            // Mapped under "PatchShaPluginProfile", not the create-or-replace name, so a factory
            // can tell the two apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace Policy-Hosted-Agent-Plugin-Profile Configuration.  Create or update Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> PatchShaPluginProfileAsync (string shaProfileId, LorvaRio.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async profile PATCH.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = await PatchShaPluginProfileWithHttpInfoAsync(shaProfileId, shaPluginProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or Replace Policy-Hosted-Agent-Plugin-Profile Configuration.  Create or update Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>> PatchShaPluginProfileWithHttpInfoAsync (string shaProfileId, LorvaRio.Nsx.Policy.Model.ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->PatchShaPluginProfile");
            // verify the required parameter 'shaPluginProfile' is set
            if (shaPluginProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaPluginProfile' when calling PolicyShaApi->PatchShaPluginProfile");

            // The argument checks are stored in the task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same key as the sync patch.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shaProfileId, null)); // path parameter
            
            // Same body as the sync patch.
            localVarRequestOptions.Data = shaPluginProfile;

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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Read Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaDynamicPlugin</returns>
        public LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin ReadShaDynamicPlugin (string pluginId)
        {
            // Local read by id; only Data is kept.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = ReadShaDynamicPluginWithHttpInfo(pluginId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Read Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> ReadShaDynamicPluginWithHttpInfo (string pluginId)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaDynamicPlugin");

            // The id must be non-null. GET has no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same key as the write operations on this path.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // Mapped under "ReadShaDynamicPlugin".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Read Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> ReadShaDynamicPluginAsync (string pluginId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async local read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin> localVarResponse = await ReadShaDynamicPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Read Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>> ReadShaDynamicPluginWithHttpInfoAsync (string pluginId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaDynamicPlugin");

            // A null pluginId faults the task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Fills "{plugin-id}" in the GetAsync path.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Plugin-Profile Configuration.  Read Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPluginProfile</returns>
        public LorvaRio.Nsx.Policy.Model.ShaPluginProfile ReadShaPluginProfile (string shaProfileId)
        {
            // Local profile read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = ReadShaPluginProfileWithHttpInfo(shaProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Plugin-Profile Configuration.  Read Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> ReadShaPluginProfileWithHttpInfo (string shaProfileId)
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->ReadShaPluginProfile");

            // shaProfileId is required to be non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Matches "{sha-profile-id}" in the Get path.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shaProfileId, null)); // path parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);
            // Mapped under "ReadShaPluginProfile".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Plugin-Profile Configuration.  Read Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> ReadShaPluginProfileAsync (string shaProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async local profile read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile> localVarResponse = await ReadShaPluginProfileWithHttpInfoAsync(shaProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Plugin-Profile Configuration.  Read Policy-Hosted-Agent-Plugin-Profile Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>> ReadShaPluginProfileWithHttpInfoAsync (string shaProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->ReadShaPluginProfile");

            // The null id is reported through the task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same key as the sync read.
            localVarRequestOptions.PathParameters.Add("sha-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(shaProfileId, null)); // path parameter
            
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Predefined-Plugin Configuration.  Read Policy-Hosted-Agent-Predefined-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPredefinedPlugin</returns>
        public LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin ReadShaPredefinedPlugin (string pluginId)
        {
            // Local predefined plugin read; this type is read-only in this class.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin> localVarResponse = ReadShaPredefinedPluginWithHttpInfo(pluginId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Predefined-Plugin Configuration.  Read Policy-Hosted-Agent-Predefined-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPredefinedPlugin</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin> ReadShaPredefinedPluginWithHttpInfo (string pluginId)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaPredefinedPlugin");

            // The id must be non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Fills "{plugin-id}" under pre-defined-plugins.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin>("/infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // Mapped under "ReadShaPredefinedPlugin".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadShaPredefinedPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Predefined-Plugin Configuration.  Read Policy-Hosted-Agent-Predefined-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPredefinedPlugin</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin> ReadShaPredefinedPluginAsync (string pluginId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async local predefined read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin> localVarResponse = await ReadShaPredefinedPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Policy-Hosted-Agent-Predefined-Plugin Configuration.  Read Policy-Hosted-Agent-Predefined-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPredefinedPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin>> ReadShaPredefinedPluginWithHttpInfoAsync (string pluginId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaPredefinedPlugin");

            // The null check faults the task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same key as the sync variant.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ShaPredefinedPlugin>("/infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadShaPredefinedPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.  Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PerNodeShaPluginStatusListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult ShowPluginStatusOnNode (string nodeId)
        {
            // Status for one node, in local scope.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> localVarResponse = ShowPluginStatusOnNodeWithHttpInfo(nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.  Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PerNodeShaPluginStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeWithHttpInfo (string nodeId)
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->ShowPluginStatusOnNode");

            // nodeId must be non-null. An empty value is still sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // The key is "node-id" and must match "{node-id}" in the Get path below.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>("/infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration);
            // Mapped under "ShowPluginStatusOnNode".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ShowPluginStatusOnNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.  Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PerNodeShaPluginStatusListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeAsync (string nodeId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async local node status.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult> localVarResponse = await ShowPluginStatusOnNodeWithHttpInfoAsync(nodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.  Show Policy-Hosted-Agent-Dynamic-Plugin Configuration on a given node-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PerNodeShaPluginStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>> ShowPluginStatusOnNodeWithHttpInfoAsync (string nodeId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->ShowPluginStatusOnNode");

            // A null nodeId faults the task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Same placeholder as the sync variant.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter
            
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PerNodeShaPluginStatusListResult>("/infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ShowPluginStatusOnNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Upload Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DynamicPluginFileProperties</returns>
        public LorvaRio.Nsx.Policy.Model.DynamicPluginFileProperties UploadShaDynamicPlugin (string pluginId, string fileName)
        {
            // Returns only the file properties the server reports for the upload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DynamicPluginFileProperties> localVarResponse = UploadShaDynamicPluginWithHttpInfo(pluginId, fileName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upload Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Upload Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DynamicPluginFileProperties</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DynamicPluginFileProperties> UploadShaDynamicPluginWithHttpInfo (string pluginId, string fileName)
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->UploadShaDynamicPlugin");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileName' when calling PolicyShaApi->UploadShaDynamicPlugin");

            // Both pluginId and fileName are required to be non-null. Either may still be empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, so the null check below adds no Content-Type for this POST.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Both path keys must match the path template below: "{plugin-id}" and "{file-name}".
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            // The file name goes into the URL path, so it is subject to whatever path encoding
            // ApiClient applies.
            localVarRequestOptions.PathParameters.Add("file-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(fileName, null)); // path parameter
            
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DynamicPluginFileProperties> localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.DynamicPluginFileProperties>("/infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}", localVarRequestOptions, this.Configuration);
            // Mapped under "UploadShaDynamicPlugin".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            // A failed upload is returned here if the factory yields null for it.
            return localVarResponse;
        }

        /// <summary>
        /// Upload Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Upload Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DynamicPluginFileProperties</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DynamicPluginFileProperties> UploadShaDynamicPluginAsync (string pluginId, string fileName, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async upload; only the file properties are returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DynamicPluginFileProperties> localVarResponse = await UploadShaDynamicPluginWithHttpInfoAsync(pluginId, fileName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upload Policy-Hosted-Agent-Dynamic-Plugin Configuration.  Upload Policy-Hosted-Agent-Dynamic-Plugin Configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DynamicPluginFileProperties)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DynamicPluginFileProperties>> UploadShaDynamicPluginWithHttpInfoAsync (string pluginId, string fileName, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->UploadShaDynamicPlugin");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileName' when calling PolicyShaApi->UploadShaDynamicPlugin");

            // The null checks for both arguments fault the task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty, matching the sync upload.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            
            // Must match "{plugin-id}" in the PostAsync path.
            localVarRequestOptions.PathParameters.Add("plugin-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pluginId, null)); // path parameter
            // Must match "{file-name}" in the same path.
            localVarRequestOptions.PathParameters.Add("file-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(fileName, null)); // path parameter
            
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.DynamicPluginFileProperties>("/infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Used only by the Basic auth branches, which first check that Password is non-null.
        /// SecureStringToBSTR would throw ArgumentNullException on null.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the protected contents into an unmanaged BSTR. The buffer holds the plain
            // text until it is zeroed in the finally block.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try block exists so the unmanaged copy is wiped and freed even if
            // PtrToStringBSTR throws.
            try
            {
                // Produces an ordinary managed string. That copy stays in memory until the garbage
                // collector reclaims it; only the BSTR is zeroed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before releasing it. A plain free would leave the
                // password bytes in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
