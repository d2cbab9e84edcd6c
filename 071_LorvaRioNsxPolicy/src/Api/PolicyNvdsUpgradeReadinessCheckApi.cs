using System;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Client for the nvds-urt endpoints of the policy interface. Each operation comes in four
    /// forms: synchronous body-only, synchronous with full response, and the two asynchronous
    /// counterparts. The body-only forms delegate to the WithHttpInfo forms, so requests are built
    /// only in the WithHttpInfo forms. The first two constructors create and own an ApiClient. The
    /// third uses clients supplied by the caller.
    /// </summary>
    public class PolicyNvdsUpgradeReadinessCheckApi : IDisposable, IPolicyNvdsUpgradeReadinessCheckApi, IPolicyNvdsUpgradeReadinessCheckApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyNvdsUpgradeReadinessCheckApiAsync
    {
        /// <summary>
        /// The null base path is cast to String so the call binds to the base-path constructor. An
        /// uncast null would match both the String and the Configuration overloads and would not
        /// compile.
        /// </summary>
        public PolicyNvdsUpgradeReadinessCheckApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler) {}
        /// <summary>
        /// This lambda returns null for every response, so no call would throw while it is in
        /// place. Every constructor replaces it with DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Merges the global settings with a configuration that holds only the given base path. It
        /// then creates an ApiClient that this instance owns and releases in Dispose.
        /// </summary>
        public PolicyNvdsUpgradeReadinessCheckApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // Fails with the parameter name before any configuration is merged or any client is
            // built.
            if (client == null) throw new ArgumentNullException("client");

            // The ApiClient below takes its base path from this merged result, not from the
            // basePath argument directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The handler is passed through unchanged; the signature allows it to be null.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // The same ApiClient object serves both the synchronous and the asynchronous paths, so
            // disposing it ends both.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Set after the clients so that every constructed instance translates error responses,
            // replacing the field's placeholder.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Same as the base-path constructor, except the caller's whole configuration is layered
        /// over the global one.
        /// </summary>
        public PolicyNvdsUpgradeReadinessCheckApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Configuration holds the merged result, not the object passed in. Later changes to
            // the caller's object are not guaranteed to reach this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so the caller's BasePath applies
            // here.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// No ApiClient is created, so ApiClient stays null and Dispose does nothing. The caller
        /// keeps ownership of both clients. The configuration is used as given, without merging in
        /// GlobalConfiguration.Instance.
        /// </summary>
        public PolicyNvdsUpgradeReadinessCheckApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // All three arguments are required. They are checked in this order, and the first null
            // one is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients may be different objects. Synchronous methods use only Client, and
            // asynchronous methods use only AsynchronousClient.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            // Even with caller-supplied clients, error translation defaults to
            // DefaultExceptionFactory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        public void Dispose() 
        {
            // Only an ApiClient created by the first two constructors, or assigned later, is
            // released. Clients given to the third constructor are left to the caller.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Assigning ApiClient does not update Client or AsynchronousClient. Requests go through
        /// those two, so replacing ApiClient alone changes only what Dispose releases.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Used by every async method. Replacing it redirects all later asynchronous calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Used by every synchronous method. Replacing it redirects all later synchronous calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        public string GetBasePath()
        {
            // Returns the base path of the configuration in use, which may differ from a
            // constructor argument after merging.
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Read on every request for credentials and passed to the client, so assigning a new value
        /// affects all later calls.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}
        /// <summary>
        /// Consulted after each HTTP call returns to turn the response into an exception or let it
        /// through.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with more than one target is rejected when read, not when assigned.
                // The exception therefore surfaces at the next API call, after its HTTP request
                // has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns translation off. Every method then returns the raw
            // response whatever its status code.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        /// **Deprecated** Please use /infra/nvds-urt/precheck-by-clusters to create prechecks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <returns>NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheck(bool? tolerateDifferentConfigurations = null)
        {
             // Only the deserialized body is returned; status code and headers are dropped. Use
             // the WithHttpInfo variant to see them.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = PolicyCreateNvdsUpgradePrecheckWithHttpInfo(tolerateDifferentConfigurations);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        /// **Deprecated** Please use /infra/nvds-urt/precheck-by-clusters to create prechecks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <returns>ApiResponse of NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckWithHttpInfo(bool? tolerateDifferentConfigurations = null)
        {

            // Builds the PUT that creates a precheck across the whole compute manager. Nothing in
            // the path identifies a cluster.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this request carries no body. The Content-Type header is added only if
            // the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested; the result is deserialized as
            // NvdsUpgradePrecheckId.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Omitted when null, so the server's own default applies rather than an explicit
            // false.
            if (tolerateDifferentConfigurations != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tolerate_different_configurations", tolerateDifferentConfigurations));

            // The API key header is sent only when a non-empty key is configured. The value is
            // fetched with the prefix the configuration holds.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. With an empty password, no Basic header is produced.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Example: username admin and password secret give "admin:secret", encoded as
                // "Basic YWRtaW46c2VjcmV0". The password is turned into a plain string only to
                // build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check runs independently of the Basic block. With both a username/password and
            // an access token configured, two Authorization values are added to HeaderParameters.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck", localVarRequestOptions, this.Configuration);

            // Runs after the request has completed. A non-null exception from the factory is
            // thrown; otherwise the response is returned as-is.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory report which call failed.
                Exception exception = ExceptionFactory("PolicyCreateNvdsUpgradePrecheck", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reaching this line means the factory let the response through.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        /// **Deprecated** Please use /infra/nvds-urt/precheck-by-clusters to create prechecks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckAsync(bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. A caller that blocks on this task therefore does not deadlock on that
             // context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = await PolicyCreateNvdsUpgradePrecheckWithHttpInfoAsync(tolerateDifferentConfigurations, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        /// **Deprecated** Please use /infra/nvds-urt/precheck-by-clusters to create prechecks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NvdsUpgradePrecheckId)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>> PolicyCreateNvdsUpgradePrecheckWithHttpInfoAsync(bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // Asynchronous twin of the synchronous precheck creation. The headers and parameters
            // built here must stay identical to that variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Left out when null, so the server default applies.
            if (tolerateDifferentConfigurations != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tolerate_different_configurations", tolerateDifferentConfigurations));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Requires both a non-empty username and a password of nonzero length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block above. Both may add an Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited call completes. Cancellation via the token ends the
            // await before this point.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant, so the factory cannot tell the
                // two apart.
                Exception exception = ExceptionFactory("PolicyCreateNvdsUpgradePrecheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the cluster using which the permissions in the role needs to be modified</param>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <returns>NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheckByCluster(string clusterId, bool? tolerateDifferentConfigurations = null)
        {
             // Body only; the full response is available from
             // PolicyCreateNvdsUpgradePrecheckByClusterWithHttpInfo.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = PolicyCreateNvdsUpgradePrecheckByClusterWithHttpInfo(clusterId, tolerateDifferentConfigurations);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the cluster using which the permissions in the role needs to be modified</param>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <returns>ApiResponse of NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClusterWithHttpInfo(string clusterId, bool? tolerateDifferentConfigurations = null)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyCreateNvdsUpgradePrecheckByCluster");

            // clusterId has already been checked for null. An empty string passes that check and
            // is substituted into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Responses are requested as JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {cluster_id} placeholder in the request path. Renaming one
            // without the other leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("cluster_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId)); // path parameter
            // Added only when given, so an omitted value falls back to the server default.
            if (tolerateDifferentConfigurations != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tolerate_different_configurations", tolerateDifferentConfigurations));

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block. Both can add an Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck-by-cluster/{cluster_id}", localVarRequestOptions, this.Configuration);

            // Failure statuses become exceptions only through the factory. With no factory set,
            // the raw response is returned.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the by-cluster variant to the factory.
                Exception exception = ExceptionFactory("PolicyCreateNvdsUpgradePrecheckByCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the cluster using which the permissions in the role needs to be modified</param>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClusterAsync(string clusterId, bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the full-response variant without resuming on the caller's context and
             // returns only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = await PolicyCreateNvdsUpgradePrecheckByClusterWithHttpInfoAsync(clusterId, tolerateDifferentConfigurations, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the cluster using which the permissions in the role needs to be modified</param>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NvdsUpgradePrecheckId)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>> PolicyCreateNvdsUpgradePrecheckByClusterWithHttpInfoAsync(string clusterId, bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyCreateNvdsUpgradePrecheckByCluster");

            // Reached only with a non-null clusterId. Empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {cluster_id} in the path below.
            localVarRequestOptions.PathParameters.Add("cluster_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId)); // path parameter
            // Optional; omitted when null.
            if (tolerateDifferentConfigurations != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tolerate_different_configurations", tolerateDifferentConfigurations));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with both username and non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Can add a second Authorization value alongside the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck-by-cluster/{cluster_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error translation happens after the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyCreateNvdsUpgradePrecheckByCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        ///         **Deprecated** Please use /infra/nvds-urt/precheck-by-clusters to create prechecks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckParameters"></param>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <returns>NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheckByClusters(PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null)
        {
             // Body only; status and headers are dropped.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = PolicyCreateNvdsUpgradePrecheckByClustersWithHttpInfo(precheckParameters, tolerateDifferentConfigurations);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        ///         **Deprecated** Please use /infra/nvds-urt/precheck-by-clusters to create prechecks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckParameters"></param>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <returns>ApiResponse of NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClustersWithHttpInfo(PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null)
        {
            // verify the required parameter 'precheckParameters' is set
            if (precheckParameters == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckParameters' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyCreateNvdsUpgradePrecheckByClusters");

            // Unlike the other create calls, this one carries a JSON body, so precheckParameters
            // was required above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is declared as the body type because PrecheckParameters is sent as the request
            // body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only when the selector yields a value for the JSON type list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Query flag is sent only when the caller supplies it.
            if (tolerateDifferentConfigurations != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tolerate_different_configurations", tolerateDifferentConfigurations));
            // The parameters object becomes the request body. Serializing it is left to the
            // client, not done here.
            localVarRequestOptions.Data = precheckParameters;

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block. Both may add an Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck-by-clusters", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown; otherwise the response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyCreateNvdsUpgradePrecheckByClusters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        ///         **Deprecated** Please use /infra/nvds-urt/precheck-by-clusters to create prechecks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckParameters"></param>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClustersAsync(PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns only the body of the awaited full-response call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = await PolicyCreateNvdsUpgradePrecheckByClustersWithHttpInfoAsync(precheckParameters, tolerateDifferentConfigurations, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new copy of all the networks currently managed by a compute manager by reading all
        /// the networks on the compute manager. These networks are specific to the policy layer. An administrator
        /// can change these networks before prechecking and upgrading the networks for a couple of scenarios.
        /// 1. Change mtu and teaming for the uplink profiles
        /// 2. Change logical switch to port-group mapping
        /// A precheck Id is generated after creating the copy of the data and can be used for getting the readiness
        /// check result from the manager. This also acts as the unique identifier for multiple upgrades happening
        /// parallely in the environment.
        /// Multiple such copies can be created for a compute manager but only the latest one will be used for following
        /// purposes
        ///         1. Readiness Check 2. Recommendation generation (tolerate_different_configurations=True) 3. Configuration backup purposes
        ///         **Deprecated** Please use /infra/nvds-urt/precheck-by-clusters to create prechecks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckParameters"></param>
        /// <param name="tolerateDifferentConfigurations">Tolerate differences in transport node configuration in a vCenter (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NvdsUpgradePrecheckId)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>> PolicyCreateNvdsUpgradePrecheckByClustersWithHttpInfoAsync(PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'precheckParameters' is set
            if (precheckParameters == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckParameters' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyCreateNvdsUpgradePrecheckByClusters");

            // precheckParameters is non-null from here on and is sent as the JSON body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the synchronous variant.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Omitted when null.
            if (tolerateDifferentConfigurations != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tolerate_different_configurations", tolerateDifferentConfigurations));
            // Sent as the body of the PUT.
            localVarRequestOptions.Data = precheckParameters;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header requires both username and non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Can coexist with the Basic Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck-by-clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Translation runs after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyCreateNvdsUpgradePrecheckByClusters", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the last created precheck Id.
        /// **Deprecated** Please use /infra/nvds-urt/precheck-by-cluster to read last created precheck Id by cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyGetNvdsUpgradePrecheckId()
        {
             // Body only; the precheck id from the response.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = PolicyGetNvdsUpgradePrecheckIdWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read the last created precheck Id.
        /// **Deprecated** Please use /infra/nvds-urt/precheck-by-cluster to read last created precheck Id by cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdWithHttpInfo()
        {

            // GET with no parameters. The result is the most recently created precheck id, not one
            // chosen by the caller.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetNvdsUpgradePrecheckId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the last created precheck Id.
        /// **Deprecated** Please use /infra/nvds-urt/precheck-by-cluster to read last created precheck Id by cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdAsync(System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns only the body of the awaited call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = await PolicyGetNvdsUpgradePrecheckIdWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read the last created precheck Id.
        /// **Deprecated** Please use /infra/nvds-urt/precheck-by-cluster to read last created precheck Id by cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NvdsUpgradePrecheckId)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>> PolicyGetNvdsUpgradePrecheckIdWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            // Asynchronous GET of the most recent precheck id. There are no parameters to
            // validate.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // API key header only when configured and non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with username and non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // May add a second Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetNvdsUpgradePrecheckId", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Read the last created precheck Id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the cluster using which the permissions in the role needs to be modified</param>
        /// <returns>NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId PolicyGetNvdsUpgradePrecheckIdByCluster(string clusterId)
        {
             // Body only.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = PolicyGetNvdsUpgradePrecheckIdByClusterWithHttpInfo(clusterId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read the last created precheck Id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the cluster using which the permissions in the role needs to be modified</param>
        /// <returns>ApiResponse of NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdByClusterWithHttpInfo(string clusterId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetNvdsUpgradePrecheckIdByCluster");

            // clusterId is non-null here. An empty string still passes and goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key must match {cluster_id} in the GET path.
            localVarRequestOptions.PathParameters.Add("cluster_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId)); // path parameter

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck-by-cluster/{cluster_id}", localVarRequestOptions, this.Configuration);

            // Failure statuses become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetNvdsUpgradePrecheckIdByCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the last created precheck Id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the cluster using which the permissions in the role needs to be modified</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NvdsUpgradePrecheckId</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdByClusterAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns only the body of the awaited call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = await PolicyGetNvdsUpgradePrecheckIdByClusterWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read the last created precheck Id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">id of the cluster using which the permissions in the role needs to be modified</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NvdsUpgradePrecheckId)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>> PolicyGetNvdsUpgradePrecheckIdByClusterWithHttpInfoAsync(string clusterId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetNvdsUpgradePrecheckIdByCluster");

            // Reached only with a non-null clusterId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {cluster_id} in the path.
            localVarRequestOptions.PathParameters.Add("cluster_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with both credentials present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // May coexist with the Basic Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.NvdsUpgradePrecheckId>("/infra/nvds-urt/precheck-by-cluster/{cluster_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Translation after the awaited request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetNvdsUpgradePrecheckIdByCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Get the latest copy of all the networks managed by the policy layer
        /// **Deprecated** Please use /infra/nvds-urt/status-summary-by-cluster/precheck-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <returns>NvdsUpgradeStatusSummary</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary PolicyGetNvdsUpgradeReadinessCheckSummary(string precheckId, string clusterId = null)
        {
             // Body only; the status summary.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> localVarResponse = PolicyGetNvdsUpgradeReadinessCheckSummaryWithHttpInfo(precheckId, clusterId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the latest copy of all the networks managed by the policy layer
        /// **Deprecated** Please use /infra/nvds-urt/status-summary-by-cluster/precheck-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <returns>ApiResponse of NvdsUpgradeStatusSummary</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryWithHttpInfo(string precheckId, string clusterId = null)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetNvdsUpgradeReadinessCheckSummary");

            // precheckId is non-null here. cluster_id below is optional and may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key uses a hyphen, "precheck-id", and must match {precheck-id} in the path. The
            // query key below uses an underscore, "cluster_id".
            localVarRequestOptions.PathParameters.Add("precheck-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter
            // Here cluster_id is a query parameter, not part of the path. It is left out entirely
            // when null.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need a non-empty username and password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary>("/infra/nvds-urt/status-summary/{precheck-id}", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetNvdsUpgradeReadinessCheckSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the latest copy of all the networks managed by the policy layer
        /// **Deprecated** Please use /infra/nvds-urt/status-summary-by-cluster/precheck-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NvdsUpgradeStatusSummary</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryAsync(string precheckId, string clusterId = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns only the body of the awaited call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> localVarResponse = await PolicyGetNvdsUpgradeReadinessCheckSummaryWithHttpInfoAsync(precheckId, clusterId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the latest copy of all the networks managed by the policy layer
        /// **Deprecated** Please use /infra/nvds-urt/status-summary-by-cluster/precheck-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NvdsUpgradeStatusSummary)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary>> PolicyGetNvdsUpgradeReadinessCheckSummaryWithHttpInfoAsync(string precheckId, string clusterId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetNvdsUpgradeReadinessCheckSummary");

            // Asynchronous summary read. precheckId is required, clusterId is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {precheck-id} in the path.
            localVarRequestOptions.PathParameters.Add("precheck-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter
            // Omitted when null; the server then answers without a cluster filter.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with both credentials present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // May add a second Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary>("/infra/nvds-urt/status-summary/{precheck-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetNvdsUpgradeReadinessCheckSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Get the latest copy of all the networks managed by the policy layer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <returns>NvdsUpgradeStatusSummary</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster(string precheckId)
        {
             // Body only.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> localVarResponse = PolicyGetNvdsUpgradeReadinessCheckSummaryByClusterWithHttpInfo(precheckId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the latest copy of all the networks managed by the policy layer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <returns>ApiResponse of NvdsUpgradeStatusSummary</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryByClusterWithHttpInfo(string precheckId)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster");

            // Only the precheck id is sent by this variant; there is no cluster parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {precheck-id} in the by-cluster summary path.
            localVarRequestOptions.PathParameters.Add("precheck-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary>("/infra/nvds-urt/status-summary-by-cluster/{precheck-id}", localVarRequestOptions, this.Configuration);

            // Failure statuses become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the latest copy of all the networks managed by the policy layer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NvdsUpgradeStatusSummary</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryByClusterAsync(string precheckId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns only the body of the awaited call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> localVarResponse = await PolicyGetNvdsUpgradeReadinessCheckSummaryByClusterWithHttpInfoAsync(precheckId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the latest copy of all the networks managed by the policy layer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NvdsUpgradeStatusSummary)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary>> PolicyGetNvdsUpgradeReadinessCheckSummaryByClusterWithHttpInfoAsync(string precheckId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster");

            // Reached only with a non-null precheckId. It is the only input to this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {precheck-id} in the path.
            localVarRequestOptions.PathParameters.Add("precheck-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with both credentials present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Can coexist with the Basic Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.NvdsUpgradeStatusSummary>("/infra/nvds-urt/status-summary-by-cluster/{precheck-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Translation after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Read the recommended vds topology and associated upgrade units. If there are already configurations set on the unresolved upgrade units, they will be returned.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <param name="computeManagerId">compute manager id (optional)</param>
        /// <param name="showVdsConfig">Specify whether the configuration of existing VDS upgrade units need to be displayed (optional)</param>
        /// <returns>UpgradeTopology</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.UpgradeTopology PolicyGetRecommendedVdsTopology(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null)
        {
             // Body only; the recommended topology.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = PolicyGetRecommendedVdsTopologyWithHttpInfo(precheckId, clusterId, computeManagerId, showVdsConfig);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read the recommended vds topology and associated upgrade units. If there are already configurations set on the unresolved upgrade units, they will be returned.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <param name="computeManagerId">compute manager id (optional)</param>
        /// <param name="showVdsConfig">Specify whether the configuration of existing VDS upgrade units need to be displayed (optional)</param>
        /// <returns>ApiResponse of UpgradeTopology</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyGetRecommendedVdsTopologyWithHttpInfo(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetRecommendedVdsTopology");

            // precheckId is required. The three filters below are each sent only when non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {precheck-id} in the topology path.
            localVarRequestOptions.PathParameters.Add("precheck-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter
            // Optional filters. Any combination may be left null, and each null one is left out of
            // the query.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (computeManagerId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "compute_manager_id", computeManagerId));
            // The nullable bool separates "not sent" from an explicit false.
            if (showVdsConfig != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "show_vds_config", showVdsConfig));

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology/{precheck-id}", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetRecommendedVdsTopology", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the recommended vds topology and associated upgrade units. If there are already configurations set on the unresolved upgrade units, they will be returned.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <param name="computeManagerId">compute manager id (optional)</param>
        /// <param name="showVdsConfig">Specify whether the configuration of existing VDS upgrade units need to be displayed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeTopology</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyGetRecommendedVdsTopologyAsync(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns only the body of the awaited call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = await PolicyGetRecommendedVdsTopologyWithHttpInfoAsync(precheckId, clusterId, computeManagerId, showVdsConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read the recommended vds topology and associated upgrade units. If there are already configurations set on the unresolved upgrade units, they will be returned.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <param name="computeManagerId">compute manager id (optional)</param>
        /// <param name="showVdsConfig">Specify whether the configuration of existing VDS upgrade units need to be displayed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradeTopology)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology>> PolicyGetRecommendedVdsTopologyWithHttpInfoAsync(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetRecommendedVdsTopology");

            // Asynchronous topology read, with the same required id and optional filters as the
            // synchronous variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {precheck-id} in the path.
            localVarRequestOptions.PathParameters.Add("precheck-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter
            // Each optional filter is added only when non-null.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (computeManagerId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "compute_manager_id", computeManagerId));
            if (showVdsConfig != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "show_vds_config", showVdsConfig));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with both credentials present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // May add a second Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology/{precheck-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetRecommendedVdsTopology", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Read the recommended vds topology and associated upgrade units. If there are already configurations set on the unresolved upgrade units, they will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <param name="computeManagerId">compute manager id (optional)</param>
        /// <param name="showVdsConfig">Specify whether the configuration of existing VDS upgrade units need to be displayed (optional)</param>
        /// <returns>UpgradeTopology</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.UpgradeTopology PolicyGetRecommendedVdsTopologyByCluster(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null)
        {
             // Body only.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = PolicyGetRecommendedVdsTopologyByClusterWithHttpInfo(precheckId, clusterId, computeManagerId, showVdsConfig);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read the recommended vds topology and associated upgrade units. If there are already configurations set on the unresolved upgrade units, they will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <param name="computeManagerId">compute manager id (optional)</param>
        /// <param name="showVdsConfig">Specify whether the configuration of existing VDS upgrade units need to be displayed (optional)</param>
        /// <returns>ApiResponse of UpgradeTopology</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyGetRecommendedVdsTopologyByClusterWithHttpInfo(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetRecommendedVdsTopologyByCluster");

            // Same parameters as the older topology read; only the path differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {precheck-id} in the by-cluster topology path.
            localVarRequestOptions.PathParameters.Add("precheck-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter
            // Even in the by-cluster form, the cluster is a query parameter, not part of the path.
            // It is omitted when null.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (computeManagerId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "compute_manager_id", computeManagerId));
            // Omitted when null rather than sent as false.
            if (showVdsConfig != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "show_vds_config", showVdsConfig));

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology-by-cluster/{precheck-id}", localVarRequestOptions, this.Configuration);

            // Failure statuses become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetRecommendedVdsTopologyByCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the recommended vds topology and associated upgrade units. If there are already configurations set on the unresolved upgrade units, they will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <param name="computeManagerId">compute manager id (optional)</param>
        /// <param name="showVdsConfig">Specify whether the configuration of existing VDS upgrade units need to be displayed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeTopology</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyGetRecommendedVdsTopologyByClusterAsync(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns only the body of the awaited call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = await PolicyGetRecommendedVdsTopologyByClusterWithHttpInfoAsync(precheckId, clusterId, computeManagerId, showVdsConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read the recommended vds topology and associated upgrade units. If there are already configurations set on the unresolved upgrade units, they will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="clusterId">cluster id for which the readiness check is being performed (optional)</param>
        /// <param name="computeManagerId">compute manager id (optional)</param>
        /// <param name="showVdsConfig">Specify whether the configuration of existing VDS upgrade units need to be displayed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradeTopology)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology>> PolicyGetRecommendedVdsTopologyByClusterWithHttpInfoAsync(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyGetRecommendedVdsTopologyByCluster");

            // Asynchronous by-cluster topology read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {precheck-id} in the path.
            localVarRequestOptions.PathParameters.Add("precheck-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter
            // Each optional filter is sent only when non-null.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (computeManagerId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "compute_manager_id", computeManagerId));
            if (showVdsConfig != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "show_vds_config", showVdsConfig));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with both credentials present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Can coexist with the Basic Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology-by-cluster/{precheck-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Translation after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyGetRecommendedVdsTopologyByCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Put migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/ignore-migrate-status to ignore the migration status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [System.Obsolete]
        public void PolicyIgnoreMigrateStatus()
        {
             // The response is discarded, but a failure still throws through ExceptionFactory
             // inside the call.
             PolicyIgnoreMigrateStatusWithHttpInfo();
        }

        /// <summary>
        /// Put migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/ignore-migrate-status to ignore the migration status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PolicyIgnoreMigrateStatusWithHttpInfo()
        {

            // PUT with no body and no parameters. The action is chosen by the query string written
            // into the path itself, not through QueryParameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is still requested, although the body is returned untyped as Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/infra/nvds-urt?action=ignore_migrate_status", localVarRequestOptions, this.Configuration);

            // The void wrapper relies on this check to report failures, since it never looks at
            // the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyIgnoreMigrateStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Put migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/ignore-migrate-status to ignore the migration status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task PolicyIgnoreMigrateStatusAsync(System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaited so that a failure raised by the factory reaches the caller. The response
             // itself is discarded.
             await PolicyIgnoreMigrateStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Put migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/ignore-migrate-status to ignore the migration status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PolicyIgnoreMigrateStatusWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            // Asynchronous form of the same bodiless PUT, with the action fixed in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // API key header only when configured and non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with both credentials present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // May add a second Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/nvds-urt?action=ignore_migrate_status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyIgnoreMigrateStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Delete all upgarde resources listed in the summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        [System.Obsolete]
        public void PolicyNvdsUpgradeCleanup()
        {
             // The response is discarded; failures still throw from inside the call.
             PolicyNvdsUpgradeCleanupWithHttpInfo();
        }

        /// <summary>
        /// Delete all upgarde resources listed in the summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PolicyNvdsUpgradeCleanupWithHttpInfo()
        {

            // PUT with no body or parameters. The cleanup action is fixed in the path's query
            // string, and no precheck or cluster is named.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content type.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/infra/nvds-urt?action=cleanup", localVarRequestOptions, this.Configuration);

            // The void wrapper depends on this check, since it ignores the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyNvdsUpgradeCleanup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete all upgarde resources listed in the summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task PolicyNvdsUpgradeCleanupAsync(System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaited so that a failure from the factory reaches the caller.
             await PolicyNvdsUpgradeCleanupWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete all upgarde resources listed in the summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PolicyNvdsUpgradeCleanupWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {

            // Asynchronous form of the cleanup PUT.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // API key header only when configured and non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with both credentials present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Can coexist with the Basic Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/infra/nvds-urt?action=cleanup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyNvdsUpgradeCleanup", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Set migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id?action=apply
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <param name="clusterId">cluster id for which the upgrade topology is modified (optional)</param>
        /// <param name="useRecommendedTopologyConfig">use recommended topology configuration (optional, default to false)</param>
        /// <returns>UpgradeTopology</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.UpgradeTopology PolicySetTargetVdsTopology(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null)
        {
             // Body only; the topology returned by the server.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = PolicySetTargetVdsTopologyWithHttpInfo(upgradeTopology, clusterId, useRecommendedTopologyConfig);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Set migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id?action=apply
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <param name="clusterId">cluster id for which the upgrade topology is modified (optional)</param>
        /// <param name="useRecommendedTopologyConfig">use recommended topology configuration (optional, default to false)</param>
        /// <returns>ApiResponse of UpgradeTopology</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicySetTargetVdsTopologyWithHttpInfo(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null)
        {
            // verify the required parameter 'upgradeTopology' is set
            if (upgradeTopology == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeTopology' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicySetTargetVdsTopology");

            // upgradeTopology is non-null here and is sent as the JSON body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, because the topology is sent in the request.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is also deserialized as UpgradeTopology.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path already carries "?action=apply". These optional values go through
            // QueryParameters, and each is added only when non-null.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (useRecommendedTopologyConfig != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "use_recommended_topology_config", useRecommendedTopologyConfig));
            // The caller's topology object is the request body.
            localVarRequestOptions.Data = upgradeTopology;

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology?action=apply", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicySetTargetVdsTopology", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id?action=apply
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <param name="clusterId">cluster id for which the upgrade topology is modified (optional)</param>
        /// <param name="useRecommendedTopologyConfig">use recommended topology configuration (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeTopology</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicySetTargetVdsTopologyAsync(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns only the body of the awaited call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = await PolicySetTargetVdsTopologyWithHttpInfoAsync(upgradeTopology, clusterId, useRecommendedTopologyConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Set migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id?action=apply
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <param name="clusterId">cluster id for which the upgrade topology is modified (optional)</param>
        /// <param name="useRecommendedTopologyConfig">use recommended topology configuration (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradeTopology)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology>> PolicySetTargetVdsTopologyWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'upgradeTopology' is set
            if (upgradeTopology == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeTopology' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicySetTargetVdsTopology");

            // Asynchronous apply. The topology is required and sent as the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional values are added only when non-null, alongside the action already in the
            // path.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (useRecommendedTopologyConfig != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "use_recommended_topology_config", useRecommendedTopologyConfig));
            // Sent as the request body.
            localVarRequestOptions.Data = upgradeTopology;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with both credentials present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // May add a second Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology?action=apply", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicySetTargetVdsTopology", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Update recommended topology and unsupported upgrade units and apply changes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <param name="clusterId">cluster id for which the upgrade topology is modified (optional)</param>
        /// <param name="useRecommendedTopologyConfig">use recommended topology configuration (optional, default to false)</param>
        /// <returns>UpgradeTopology</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.UpgradeTopology PolicySetTargetVdsTopologyByCluster(string precheckId, LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null)
        {
             // Body only.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = PolicySetTargetVdsTopologyByClusterWithHttpInfo(precheckId, upgradeTopology, clusterId, useRecommendedTopologyConfig);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update recommended topology and unsupported upgrade units and apply changes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <param name="clusterId">cluster id for which the upgrade topology is modified (optional)</param>
        /// <param name="useRecommendedTopologyConfig">use recommended topology configuration (optional, default to false)</param>
        /// <returns>ApiResponse of UpgradeTopology</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicySetTargetVdsTopologyByClusterWithHttpInfo(string precheckId, LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicySetTargetVdsTopologyByCluster");
            // verify the required parameter 'upgradeTopology' is set
            if (upgradeTopology == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeTopology' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicySetTargetVdsTopologyByCluster");

            // Both required arguments are checked before this point, precheckId first. When both
            // are null, the error names precheckId.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, because the topology is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {precheck-id} in the path, which also carries the fixed apply action.
            localVarRequestOptions.PathParameters.Add("precheck-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter
            // Optional values are sent only when non-null.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (useRecommendedTopologyConfig != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "use_recommended_topology_config", useRecommendedTopologyConfig));
            // The caller's topology object is the request body.
            localVarRequestOptions.Data = upgradeTopology;

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology-by-cluster/{precheck-id}?action=apply", localVarRequestOptions, this.Configuration);

            // Failure statuses become exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicySetTargetVdsTopologyByCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update recommended topology and unsupported upgrade units and apply changes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <param name="clusterId">cluster id for which the upgrade topology is modified (optional)</param>
        /// <param name="useRecommendedTopologyConfig">use recommended topology configuration (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeTopology</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicySetTargetVdsTopologyByClusterAsync(string precheckId, LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns only the body of the awaited call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = await PolicySetTargetVdsTopologyByClusterWithHttpInfoAsync(precheckId, upgradeTopology, clusterId, useRecommendedTopologyConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update recommended topology and unsupported upgrade units and apply changes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">The unique identifier for a precheck. This Id is used to apply modifications if needed on the latest copy of the managed networks.</param>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <param name="clusterId">cluster id for which the upgrade topology is modified (optional)</param>
        /// <param name="useRecommendedTopologyConfig">use recommended topology configuration (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradeTopology)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology>> PolicySetTargetVdsTopologyByClusterWithHttpInfoAsync(string precheckId, LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'precheckId' is set
            if (precheckId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'precheckId' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicySetTargetVdsTopologyByCluster");
            // verify the required parameter 'upgradeTopology' is set
            if (upgradeTopology == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeTopology' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicySetTargetVdsTopologyByCluster");

            // Reached only when both precheckId and upgradeTopology are non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {precheck-id} in the path.
            localVarRequestOptions.PathParameters.Add("precheck-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(precheckId)); // path parameter
            // Each optional value is added only when non-null.
            if (clusterId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (useRecommendedTopologyConfig != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "use_recommended_topology_config", useRecommendedTopologyConfig));
            // Sent as the JSON body.
            localVarRequestOptions.Data = upgradeTopology;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with both credentials present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Can coexist with the Basic Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology-by-cluster/{precheck-id}?action=apply", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Translation after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicySetTargetVdsTopologyByCluster", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Set migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id?action=revert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <returns>UpgradeTopology</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.UpgradeTopology PolicyUnsetTargetVdsTopology(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology)
        {
             // Body only; the topology returned after the revert.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = PolicyUnsetTargetVdsTopologyWithHttpInfo(upgradeTopology);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Set migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id?action=revert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <returns>ApiResponse of UpgradeTopology</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyUnsetTargetVdsTopologyWithHttpInfo(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology)
        {
            // verify the required parameter 'upgradeTopology' is set
            if (upgradeTopology == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeTopology' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyUnsetTargetVdsTopology");

            // The topology is required even for the revert and is sent as the body. This call
            // takes no query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The caller's topology object is the request body.
            localVarRequestOptions.Data = upgradeTopology;

            // API key header only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Independent of the Basic block.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology?action=revert", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyUnsetTargetVdsTopology", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id?action=revert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UpgradeTopology</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.UpgradeTopology> PolicyUnsetTargetVdsTopologyAsync(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, System.Threading.CancellationToken cancellationToken = default)
        {
             // Returns only the body of the awaited call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = await PolicyUnsetTargetVdsTopologyWithHttpInfoAsync(upgradeTopology, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Set migrate process status to PENDING.
        /// **Deprecated** Please use /infra/nvds-urt/topology-by-cluster/precheck-id?action=revert
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UpgradeTopology)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology>> PolicyUnsetTargetVdsTopologyWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.UpgradeTopology upgradeTopology, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'upgradeTopology' is set
            if (upgradeTopology == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'upgradeTopology' when calling PolicyNvdsUpgradeReadinessCheckApi->PolicyUnsetTargetVdsTopology");

            // Asynchronous revert, with the topology sent as the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Sent as the JSON body.
            localVarRequestOptions.Data = upgradeTopology;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic header only with both credentials present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // May add a second Authorization value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " +this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.UpgradeTopology> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.UpgradeTopology>("/infra/nvds-urt/topology?action=revert", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PolicyUnsetTargetVdsTopology", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into unmanaged memory as a BSTR, reads it back as a managed
        /// string, and then frees the unmanaged copy. Every caller first checks that Password is
        /// non-null with nonzero length.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR throws for a null argument, which is why callers check Password
            // before calling.
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // In finally so the unmanaged copy is zeroed and freed even if reading it throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
