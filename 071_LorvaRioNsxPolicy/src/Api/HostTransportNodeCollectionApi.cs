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
    public class HostTransportNodeCollectionApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// </summary>
        /// <returns></returns>
        public HostTransportNodeCollectionApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public HostTransportNodeCollectionApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // Only client is checked; a null handler is passed on to ApiClient.
            if (client == null) throw new System.ArgumentNullException("client");
            // The new Configuration sets only BasePath, so every other setting (credentials, API
            // keys, access token) has to come from GlobalConfiguration.Instance through the merge.
            // A null basePath is passed into the merge as is; what BasePath ends up as is decided
            // by MergeConfigurations.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient gets the merged BasePath, not the raw argument, so both it and
            // GetBasePath report the same base.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient instance serves as both the synchronous and the asynchronous client.
            // Because this constructor created it, Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public HostTransportNodeCollectionApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // used alone, so global values can still reach requests made through this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // As in the other HttpClient constructor, the ApiClient built here is owned by this
            // instance and released by Dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HostTransportNodeCollectionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public HostTransportNodeCollectionApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose leaves
            // the supplied clients alone. Their lifetime belongs to the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the HttpClient constructors, the configuration is stored as given and is not
            // merged with GlobalConfiguration.Instance.
            this.Configuration = configuration;
            // All three constructors end by replacing the field's null-returning default, so
            // status-to-exception conversion is on as soon as construction finishes.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the ISynchronousClient/IAsynchronousClient constructor, and
            // its public setter can also null it, hence the null-conditional call. Only ApiClient
            // is disposed; Client and AsynchronousClient are not disposed directly, even when they
            // were replaced through their setters.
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
            // This reads the current Configuration, so it follows any later assignment to the
            // Configuration property rather than the value passed at construction.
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
                // The check runs on every read, not in the setter, so a multicast delegate
                // assigned through the setter is accepted and only rejected when the next request
                // reads the property. Invoking a multicast delegate returns only the last target's
                // result, so exceptions built by earlier targets would be silently lost. The null
                // test lets a null factory through, which turns off exception conversion
                // altogether.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every request method reads this property twice (null test, then call), so
                    // this exception surfaces from the request method after the HTTP call has
                    // already been made.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation here; a null value is allowed and means responses of any status are
            // handed back to the caller unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=install_for_microseg
        /// </summary>
        public void ConfigureTransportNodeCollectionForSecurity(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection)
        {
            // The ApiResponse is discarded; a failure reaches the caller only as an exception from
            // the ExceptionFactory or the client.
            ConfigureTransportNodeCollectionForSecurityWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=install_for_microseg
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ConfigureTransportNodeCollectionForSecurityWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->ConfigureTransportNodeCollectionForSecurity");

            // A fresh RequestOptions per call keeps headers, path and query values from leaking
            // between requests made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // The content type is chosen from a one-entry list, so it is always the JSON type
            // unless SelectHeaderContentType returns null, in which case no Content-Type header is
            // sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null format is passed, so the id is converted without any format string. The null
            // checks above guarantee no id is null here, but an empty string passes those checks
            // and is still inserted.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeCollectionId, null)); // path parameter
            // The model is attached as the request body; how it is serialized is up to the client.
            localVarRequestOptions.Data = hostTransportNodeCollection;


            // A null or empty key means no ApiKeyAuth header. The key is looked up again for the
            // value, so both reads see the same configuration only while Configuration is not
            // changed concurrently.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when the username is non-empty and the password is
            // non-null with at least one character. The header value is "Basic " followed by the
            // Base64 of "username:password".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A non-empty access token adds a Bearer value under the same "Authorization" header
            // name used by the Basic branch above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The action selector is part of the path template itself rather than a
            // QueryParameters entry, so it is sent on every call and cannot be dropped by
            // query-parameter handling.
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=install_for_microseg", localVarRequestOptions, this.Configuration);

            // With the factory in place, any status it maps to an exception is thrown here; the
            // response is returned only when the factory yields null.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ConfigureTransportNodeCollectionForSecurity", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}
        /// </summary>
        public HostTransportNodeCollection CreateOrUpdateHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionsId, HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = default(bool?), bool? overrideNsxOwnership = default(bool?))
        {
            // Only Data is returned; status code and headers are dropped. Use the WithHttpInfo
            // variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HostTransportNodeCollection> localVarResponse = CreateOrUpdateHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionsId, hostTransportNodeCollection, applyProfile, overrideNsxOwnership);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<HostTransportNodeCollection> CreateOrUpdateHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionsId, HostTransportNodeCollection hostTransportNodeCollection, bool? applyProfile = default(bool?), bool? overrideNsxOwnership = default(bool?))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionsId' is set
            if (transportNodeCollectionsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionsId' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->CreateOrUpdateHostTransportNodeCollection");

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
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            // This key is the plural "transport-node-collections-id", unlike the other methods,
            // because it must match the placeholder in the PUT path template below. Renaming
            // either one alone leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("transport-node-collections-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeCollectionsId, null)); // path parameter
            localVarRequestOptions.Data = hostTransportNodeCollection;
            // Nullable flags are sent only when they have a value, so false is sent explicitly
            // while null leaves the parameter out and the server's default applies.
            if (applyProfile != null)
            {
                // An empty collection format is passed because the value is a single boolean, not
                // a list.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_profile", applyProfile));
            }
            if (overrideNsxOwnership != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override_nsx_ownership", overrideNsxOwnership));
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

            // The template placeholder "{transport-node-collections-id}" must stay identical to
            // the PathParameters key added above.
            var localVarResponse = this.Client.Put<HostTransportNodeCollection>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collections-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateHostTransportNodeCollection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public void DeleteHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // The ApiResponse is discarded; errors surface only as exceptions.
            DeleteHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->DeleteHostTransportNodeCollection");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body, yet the same JSON content type is still selected and added
            // as a header.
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
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeCollectionId, null)); // path parameter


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

            // No Data is set on the options, so the DELETE is sent without a body.
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteHostTransportNodeCollection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public HostTransportNodeCollection GetHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Only the deserialized collection is returned; use the WithHttpInfo variant to see
            // status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HostTransportNodeCollection> localVarResponse = GetHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<HostTransportNodeCollection> GetHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollection");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // A Content-Type header is added even though this GET sends no body, because every
            // method here uses the same JSON list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeCollectionId, null)); // path parameter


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

            // The response body is deserialized as HostTransportNodeCollection.
            var localVarResponse = this.Client.Get<HostTransportNodeCollection>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetHostTransportNodeCollection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/state
        /// </summary>
        public TransportNodeCollectionState GetHostTransportNodeCollectionState(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // Only the deserialized state is returned; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeCollectionState> localVarResponse = GetHostTransportNodeCollectionStateWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/state
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeCollectionState> GetHostTransportNodeCollectionStateWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->GetHostTransportNodeCollectionState");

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
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeCollectionId, null)); // path parameter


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

            // Same path as the single-collection GET with "/state" appended; the three path
            // parameters above must match its placeholders.
            var localVarResponse = this.Client.Get<TransportNodeCollectionState>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}/state", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetHostTransportNodeCollectionState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections
        /// </summary>
        public HostTransportNodeCollectionListResult ListHostTransportNodeCollections(string siteId, string enforcementpointId, string clusterMoid = default(string), string computeCollectionId = default(string), string vcInstanceUuid = default(string))
        {
            // Only the list result is returned; use the WithHttpInfo variant for status and
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HostTransportNodeCollectionListResult> localVarResponse = ListHostTransportNodeCollectionsWithHttpInfo(siteId, enforcementpointId, clusterMoid, computeCollectionId, vcInstanceUuid);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<HostTransportNodeCollectionListResult> ListHostTransportNodeCollectionsWithHttpInfo(string siteId, string enforcementpointId, string clusterMoid = default(string), string computeCollectionId = default(string), string vcInstanceUuid = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->ListHostTransportNodeCollections");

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

            // The listing path has no collection id, so only the site and enforcement point ids
            // are added.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            // Each filter is checked only for null, so an empty string is still sent as an empty
            // query value. The filters are independent and any combination may be sent together.
            if (clusterMoid != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cluster_moid", clusterMoid));
            }
            if (computeCollectionId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "compute_collection_id", computeCollectionId));
            }
            if (vcInstanceUuid != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "vc_instance_uuid", vcInstanceUuid));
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

            // The three optional filters travel as query parameters, not as path placeholders.
            var localVarResponse = this.Client.Get<HostTransportNodeCollectionListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListHostTransportNodeCollections", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public void PatchHostTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection)
        {
            // The ApiResponse is discarded; errors surface only as exceptions.
            PatchHostTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId, hostTransportNodeCollection);
        }

        /// <summary>
        /// PATCH /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchHostTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId, HostTransportNodeCollection hostTransportNodeCollection)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

            // verify the required parameter 'hostTransportNodeCollection' is set
            if (hostTransportNodeCollection == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostTransportNodeCollection' when calling HostTransportNodeCollectionApi->PatchHostTransportNodeCollection");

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
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeCollectionId, null)); // path parameter
            // The body is required here, like for PUT and the install action; it is rejected with
            // a 400 ApiException before any request is built when it is null.
            localVarRequestOptions.Data = hostTransportNodeCollection;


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

            // The result is typed as Object, so no model is deserialized from the PATCH response.
            var localVarResponse = this.Client.Patch<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchHostTransportNodeCollection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=remove_nsx
        /// </summary>
        public void RemoveNSXOnTransportNodeCollection(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // The ApiResponse is discarded; errors surface only as exceptions.
            RemoveNSXOnTransportNodeCollectionWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=remove_nsx
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RemoveNSXOnTransportNodeCollectionWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RemoveNSXOnTransportNodeCollection");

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
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            // This action sends no body: unlike the install action, no Data is attached, and the
            // action name is carried only in the path.
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeCollectionId, null)); // path parameter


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

            // Same resource path as the install action, but with action=remove_nsx; only the path
            // string tells the two POST requests apart.
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=remove_nsx", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RemoveNSXOnTransportNodeCollection", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_profile_realization
        /// </summary>
        public void RetryHostTransportNodeCollectionRealization(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // The ApiResponse is discarded; errors surface only as exceptions.
            RetryHostTransportNodeCollectionRealizationWithHttpInfo(siteId, enforcementpointId, transportNodeCollectionId);
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_profile_realization
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RetryHostTransportNodeCollectionRealizationWithHttpInfo(string siteId, string enforcementpointId, string transportNodeCollectionId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

            // verify the required parameter 'transportNodeCollectionId' is set
            if (transportNodeCollectionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'transportNodeCollectionId' when calling HostTransportNodeCollectionApi->RetryHostTransportNodeCollectionRealization");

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
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("transport-node-collection-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(transportNodeCollectionId, null)); // path parameter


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

            // The action=retry_profile_realization selector is fixed in the path, and the request
            // carries no body, just like remove_nsx.
            var localVarResponse = this.Client.Post<Object>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-node-collections/{transport-node-collection-id}?action=retry_profile_realization", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name passed to the factory is the public method name, which is what the
                // factory receives as the operation name for its exception.
                Exception _exception = this.ExceptionFactory("RetryHostTransportNodeCollectionRealization", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
