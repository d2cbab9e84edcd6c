using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GmConfigOnboardingApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// </summary>
        /// <returns></returns>
        public GmConfigOnboardingApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public GmConfigOnboardingApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            // The per-instance configuration sets nothing but BasePath, so any credentials have to
            // come from GlobalConfiguration.Instance through the merge. When basePath is null, as
            // from the two-argument constructor, MergeConfigurations and the global instance
            // decide the address.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The address comes from the merged configuration, not straight from basePath, so a
            // null argument does not by itself leave ApiClient without a base path.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves both synchronous and asynchronous calls, so a single Dispose
            // releases both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public GmConfigOnboardingApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            // Values in configuration are merged over GlobalConfiguration.Instance. Which side
            // wins for each field is decided by MergeConfigurations, not here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public GmConfigOnboardingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The supplied clients and configuration are used as given, with no merge with
            // GlobalConfiguration.Instance and no ApiClient. Dispose therefore does nothing for an
            // instance built by this constructor.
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
            // Only ApiClient is disposed. The two HttpClient constructors create it, but the
            // constructor taking ISynchronousClient and IAsynchronousClient leaves it null, so
            // clients passed to that one stay the caller's to dispose. The property is publicly
            // settable, so whatever object it holds when Dispose runs is the one disposed.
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
            // This reads the current Configuration, which is settable. ApiClient got BasePath
            // once, at construction, so replacing Configuration later changes this value but not
            // the address ApiClient was built with.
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
                // In C#, a multicast delegate returns only its last handler's result, so any
                // exceptions from earlier handlers would be lost. The getter refuses such a
                // delegate rather than pick one. The check runs on every read, so a combined
                // delegate set through the setter only fails when a request next reads the
                // factory.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/onboarding?action=check_conflict
        /// </summary>
        public ConfigOnboardingConflictStatus GlobalInfraCheckConfigOnboardingConflict(string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingConflictStatus> localVarResponse = GlobalInfraCheckConfigOnboardingConflictWithHttpInfo(siteId, configOnboardingConflictRequest);
            // Only the body is returned; status code and headers are dropped. Use the WithHttpInfo
            // variant to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/onboarding?action=check_conflict
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingConflictStatus> GlobalInfraCheckConfigOnboardingConflictWithHttpInfo(string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");

            // verify the required parameter 'configOnboardingConflictRequest' is set
            if (configOnboardingConflictRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configOnboardingConflictRequest' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");

            // Only null was rejected above; an empty siteId passes and goes into the path as is. A
            // missing argument raises the 400 ApiException locally, before any request is built or
            // sent.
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

            // The key "site-id" must match the {site-id} placeholder in the path passed to Post,
            // since that is where this value goes.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // The whole request object becomes the JSON body. It was checked for null above, so
            // this POST always carries a body.
            localVarRequestOptions.Data = configOnboardingConflictRequest;


            // A null or empty key adds nothing. Otherwise the value, with any prefix the
            // configuration holds, goes in a header literally named ApiKeyAuth, not in
            // Authorization.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need a non-empty Username and a Password longer than zero; a user
            // name with an empty password adds no header here. If an AccessToken is also set, the
            // Basic value is added first and the Bearer value second, both under the Authorization
            // key.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The action query is part of the path template. GlobalInfraStartConfigOnboarding
            // posts to the same resource with action=start_onboarding, so that query value is the
            // only thing that tells the two operations apart.
            var localVarResponse = this.Client.Post<ConfigOnboardingConflictStatus>("/global-infra/sites/{site-id}/onboarding?action=check_conflict", localVarRequestOptions, this.Configuration);

            // The factory decides which responses become exceptions. When it returns null, the
            // response is returned as is, whatever its status, so a status the factory lets
            // through must be checked by the caller through StatusCode.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraCheckConfigOnboardingConflict", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/status
        /// </summary>
        public ConfigOnboardingStatus GlobalInfraGetConfigOnboardingStatus(string siteId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingStatus> localVarResponse = GlobalInfraGetConfigOnboardingStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/status
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingStatus> GlobalInfraGetConfigOnboardingStatusWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetConfigOnboardingStatus");

            // Only null was rejected above; an empty siteId still reaches the path. The 400 here
            // is raised before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is offered even though this GET carries no body; the header is added
            // only when a type is selected.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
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

            // The siteId placed at {site-id} above is the only input; no query parameters are
            // sent.
            var localVarResponse = this.Client.Get<ConfigOnboardingStatus>("/global-infra/sites/{site-id}/onboarding/status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetConfigOnboardingStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/invalid-config-details
        /// </summary>
        public FederationInvalidConfigurationDetailsResponse GlobalInfraGetFederationFeatureSummaryDetails(string siteId, string feature = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<FederationInvalidConfigurationDetailsResponse> localVarResponse = GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfo(siteId, feature);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/invalid-config-details
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<FederationInvalidConfigurationDetailsResponse> GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfo(string siteId, string feature = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetFederationFeatureSummaryDetails");

            // Only null was rejected above; an empty siteId still reaches the path, and feature is
            // not checked at all because it is optional.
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // feature is optional. Null leaves the query parameter out entirely, while an empty
            // string passes this check and is still added.
            if (feature != null)
            {
                // With an empty collection format, feature is passed as one value. The helper
                // returns a multimap, so its entries are added to QueryParameters rather than set
                // under a single key.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "feature", feature));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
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

            // The path holds no action query. When feature was given, it is the only query
            // parameter.
            var localVarResponse = this.Client.Get<FederationInvalidConfigurationDetailsResponse>("/global-infra/sites/{site-id}/onboarding/invalid-config-details", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetFederationFeatureSummaryDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/preferences
        /// </summary>
        public SiteOnboardingPreference GlobalInfraGetSiteOnboardingPreference(string siteId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOnboardingPreference> localVarResponse = GlobalInfraGetSiteOnboardingPreferenceWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/preferences
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOnboardingPreference> GlobalInfraGetSiteOnboardingPreferenceWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetSiteOnboardingPreference");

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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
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

            // The same path as GlobalInfraUpdateSiteOnboardingPreference; this GET sends no body.
            var localVarResponse = this.Client.Get<SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding/preferences", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSiteOnboardingPreference", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/feature-summary
        /// </summary>
        public ConflictingEntityListResponse GlobalInfraListFederationFeatureSummary(string siteId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConflictingEntityListResponse> localVarResponse = GlobalInfraListFederationFeatureSummaryWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /global-infra/sites/{site-id}/onboarding/feature-summary
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConflictingEntityListResponse> GlobalInfraListFederationFeatureSummaryWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraListFederationFeatureSummary");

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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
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

            var localVarResponse = this.Client.Get<ConflictingEntityListResponse>("/global-infra/sites/{site-id}/onboarding/feature-summary", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraListFederationFeatureSummary", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/onboarding?action=start_onboarding
        /// </summary>
        public ConfigOnboardingStatus GlobalInfraStartConfigOnboarding(string siteId, ConfigOnboardingRequest configOnboardingRequest)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingStatus> localVarResponse = GlobalInfraStartConfigOnboardingWithHttpInfo(siteId, configOnboardingRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /global-infra/sites/{site-id}/onboarding?action=start_onboarding
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingStatus> GlobalInfraStartConfigOnboardingWithHttpInfo(string siteId, ConfigOnboardingRequest configOnboardingRequest)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");

            // verify the required parameter 'configOnboardingRequest' is set
            if (configOnboardingRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configOnboardingRequest' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");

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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // The onboarding request becomes the JSON body. It was checked for null above, so this
            // POST always carries a body.
            localVarRequestOptions.Data = configOnboardingRequest;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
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

            // Same resource as GlobalInfraCheckConfigOnboardingConflict; only the action value
            // differs, so changing this string changes which operation the server runs.
            var localVarResponse = this.Client.Post<ConfigOnboardingStatus>("/global-infra/sites/{site-id}/onboarding?action=start_onboarding", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraStartConfigOnboarding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /global-infra/sites/{site-id}/onboarding/preferences
        /// </summary>
        public SiteOnboardingPreference GlobalInfraUpdateSiteOnboardingPreference(string siteId, SiteOnboardingPreference siteOnboardingPreference)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOnboardingPreference> localVarResponse = GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfo(siteId, siteOnboardingPreference);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /global-infra/sites/{site-id}/onboarding/preferences
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOnboardingPreference> GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfo(string siteId, SiteOnboardingPreference siteOnboardingPreference)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");

            // verify the required parameter 'siteOnboardingPreference' is set
            if (siteOnboardingPreference == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteOnboardingPreference' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");

            // Both arguments were checked for null above; an empty siteId still reaches the path.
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

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            // The full preference object is sent as the PUT body. The object the server returns is
            // what GlobalInfraUpdateSiteOnboardingPreference hands back.
            localVarRequestOptions.Data = siteOnboardingPreference;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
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

            // The same path as GlobalInfraGetSiteOnboardingPreference; only the verb and the body
            // differ.
            var localVarResponse = this.Client.Put<SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding/preferences", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraUpdateSiteOnboardingPreference", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
