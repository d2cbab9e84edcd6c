using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VersionAliasesForBundleComponentTypeApi : IDisposable, IApiAccessor
    {
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionAliasesForBundleComponentTypeApi"/> class.
        /// </summary>
        public VersionAliasesForBundleComponentTypeApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionAliasesForBundleComponentTypeApi"/> class with the base path of the server.
        /// </summary>
        public VersionAliasesForBundleComponentTypeApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionAliasesForBundleComponentTypeApi"/> class with the configuration of a connection.
        /// </summary>
        public VersionAliasesForBundleComponentTypeApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the ApiClient this instance built.
        /// </summary>
        public void Dispose()
        {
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
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// DELETE /v1/system/settings/version-aliases/{bundleComponentType}/{version}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteAliasVersionsBySoftwareTypeAndBaseVersion(string bundleComponentType, string version, List<string> aliasVersions)
        {
            DeleteAliasVersionsBySoftwareTypeAndBaseVersionWithHttpInfo(bundleComponentType, version, aliasVersions);
        }

        /// <summary>
        /// DELETE /v1/system/settings/version-aliases/{bundleComponentType}/{version}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteAliasVersionsBySoftwareTypeAndBaseVersionWithHttpInfo(string bundleComponentType, string version, List<string> aliasVersions)
        {
            // verify the required parameter 'bundleComponentType' is set
            if (bundleComponentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bundleComponentType' when calling VersionAliasesForBundleComponentTypeApi->DeleteAliasVersionsBySoftwareTypeAndBaseVersion");

            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VersionAliasesForBundleComponentTypeApi->DeleteAliasVersionsBySoftwareTypeAndBaseVersion");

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

            localVarRequestOptions.PathParameters.Add("bundleComponentType", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bundleComponentType)); // path parameter
            localVarRequestOptions.PathParameters.Add("version", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(version)); // path parameter
            if (aliasVersions != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "aliasVersions", aliasVersions)); // query parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/v1/system/settings/version-aliases/{bundleComponentType}/{version}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteAliasVersionsBySoftwareTypeAndBaseVersion", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /v1/system/settings/version-aliases/{bundleComponentType}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteVersionAliasBySoftwareType(string bundleComponentType)
        {
            DeleteVersionAliasBySoftwareTypeWithHttpInfo(bundleComponentType);
        }

        /// <summary>
        /// DELETE /v1/system/settings/version-aliases/{bundleComponentType}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteVersionAliasBySoftwareTypeWithHttpInfo(string bundleComponentType)
        {
            // verify the required parameter 'bundleComponentType' is set
            if (bundleComponentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bundleComponentType' when calling VersionAliasesForBundleComponentTypeApi->DeleteVersionAliasBySoftwareType");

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

            localVarRequestOptions.PathParameters.Add("bundleComponentType", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bundleComponentType)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/v1/system/settings/version-aliases/{bundleComponentType}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteVersionAliasBySoftwareType", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/system/settings/version-aliases
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfVersionAliasesForBundleComponentType GetVersionAliasConfiguration()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfVersionAliasesForBundleComponentType> localVarResponse = GetVersionAliasConfigurationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/system/settings/version-aliases
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfVersionAliasesForBundleComponentType> GetVersionAliasConfigurationWithHttpInfo()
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


            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PageOfVersionAliasesForBundleComponentType>("/v1/system/settings/version-aliases", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetVersionAliasConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /v1/system/settings/version-aliases/{bundleComponentType}/{version}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfVersionAliasesForBundleComponentType UpdateVersionAliasConfiguration(string bundleComponentType, string version, Model.AliasSpec aliasSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfVersionAliasesForBundleComponentType> localVarResponse = UpdateVersionAliasConfigurationWithHttpInfo(bundleComponentType, version, aliasSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /v1/system/settings/version-aliases/{bundleComponentType}/{version}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfVersionAliasesForBundleComponentType> UpdateVersionAliasConfigurationWithHttpInfo(string bundleComponentType, string version, Model.AliasSpec aliasSpec)
        {
            // verify the required parameter 'bundleComponentType' is set
            if (bundleComponentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bundleComponentType' when calling VersionAliasesForBundleComponentTypeApi->UpdateVersionAliasConfiguration");

            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling VersionAliasesForBundleComponentTypeApi->UpdateVersionAliasConfiguration");

            // verify the required parameter 'aliasSpec' is set
            if (aliasSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'aliasSpec' when calling VersionAliasesForBundleComponentTypeApi->UpdateVersionAliasConfiguration");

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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("bundleComponentType", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bundleComponentType)); // path parameter
            localVarRequestOptions.PathParameters.Add("version", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(version)); // path parameter
            localVarRequestOptions.Data = aliasSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<Model.PageOfVersionAliasesForBundleComponentType>("/v1/system/settings/version-aliases/{bundleComponentType}/{version}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateVersionAliasConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /v1/system/settings/version-aliases
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfVersionAliasesForBundleComponentType UpdateVersionAliasConfigurations(Model.VersionAliasesForBundleComponentTypeSpec versionAliasesForBundleComponentTypeSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfVersionAliasesForBundleComponentType> localVarResponse = UpdateVersionAliasConfigurationsWithHttpInfo(versionAliasesForBundleComponentTypeSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /v1/system/settings/version-aliases
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfVersionAliasesForBundleComponentType> UpdateVersionAliasConfigurationsWithHttpInfo(Model.VersionAliasesForBundleComponentTypeSpec versionAliasesForBundleComponentTypeSpec)
        {
            // verify the required parameter 'versionAliasesForBundleComponentTypeSpec' is set
            if (versionAliasesForBundleComponentTypeSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionAliasesForBundleComponentTypeSpec' when calling VersionAliasesForBundleComponentTypeApi->UpdateVersionAliasConfigurations");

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
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = versionAliasesForBundleComponentTypeSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<Model.PageOfVersionAliasesForBundleComponentType>("/v1/system/settings/version-aliases", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateVersionAliasConfigurations", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
