using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class NetworkPoolsApi : IDisposable, IApiAccessor
    {
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkPoolsApi"/> class.
        /// </summary>
        public NetworkPoolsApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkPoolsApi"/> class with the base path of the server.
        /// </summary>
        public NetworkPoolsApi(HttpClient client, string basePath, HttpClientHandler handler = null)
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
        /// Initializes a new instance of the <see cref="NetworkPoolsApi"/> class with the configuration of a connection.
        /// </summary>
        public NetworkPoolsApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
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
        /// POST /v1/network-pools/{id}/networks/{networkId}/ip-pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.Network AddIpPoolToNetworkOfNetworkPool(string id, string networkId, Model.IpPool ipPool)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Network> localVarResponse = AddIpPoolToNetworkOfNetworkPoolWithHttpInfo(id, networkId, ipPool);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /v1/network-pools/{id}/networks/{networkId}/ip-pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Network> AddIpPoolToNetworkOfNetworkPoolWithHttpInfo(string id, string networkId, Model.IpPool ipPool)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->AddIpPoolToNetworkOfNetworkPool");

            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->AddIpPoolToNetworkOfNetworkPool");

            // verify the required parameter 'ipPool' is set
            if (ipPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPool' when calling NetworkPoolsApi->AddIpPoolToNetworkOfNetworkPool");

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

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("networkId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(networkId)); // path parameter
            localVarRequestOptions.Data = ipPool;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Model.Network>("/v1/network-pools/{id}/networks/{networkId}/ip-pools", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("AddIpPoolToNetworkOfNetworkPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /v1/network-pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.NetworkPool CreateNetworkPool(Model.NetworkPool networkPool)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.NetworkPool> localVarResponse = CreateNetworkPoolWithHttpInfo(networkPool);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /v1/network-pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.NetworkPool> CreateNetworkPoolWithHttpInfo(Model.NetworkPool networkPool)
        {
            // verify the required parameter 'networkPool' is set
            if (networkPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPool' when calling NetworkPoolsApi->CreateNetworkPool");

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

            localVarRequestOptions.Data = networkPool;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Model.NetworkPool>("/v1/network-pools", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateNetworkPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /v1/network-pools/{id}/networks/{networkId}/ip-pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteIpPoolFromNetworkOfNetworkPool(string id, string networkId, Model.IpPool ipPool)
        {
            DeleteIpPoolFromNetworkOfNetworkPoolWithHttpInfo(id, networkId, ipPool);
        }

        /// <summary>
        /// DELETE /v1/network-pools/{id}/networks/{networkId}/ip-pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIpPoolFromNetworkOfNetworkPoolWithHttpInfo(string id, string networkId, Model.IpPool ipPool)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->DeleteIpPoolFromNetworkOfNetworkPool");

            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->DeleteIpPoolFromNetworkOfNetworkPool");

            // verify the required parameter 'ipPool' is set
            if (ipPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPool' when calling NetworkPoolsApi->DeleteIpPoolFromNetworkOfNetworkPool");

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

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("networkId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(networkId)); // path parameter
            localVarRequestOptions.Data = ipPool;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/v1/network-pools/{id}/networks/{networkId}/ip-pools", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteIpPoolFromNetworkOfNetworkPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /v1/network-pools/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteNetworkPool(string id)
        {
            DeleteNetworkPoolWithHttpInfo(id);
        }

        /// <summary>
        /// DELETE /v1/network-pools/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteNetworkPoolWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->DeleteNetworkPool");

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

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/v1/network-pools/{id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteNetworkPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/network-pools/{id}/networks/{networkId}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.Network GetNetworkOfNetworkPool(string id, string networkId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Network> localVarResponse = GetNetworkOfNetworkPoolWithHttpInfo(id, networkId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/network-pools/{id}/networks/{networkId}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Network> GetNetworkOfNetworkPoolWithHttpInfo(string id, string networkId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->GetNetworkOfNetworkPool");

            // verify the required parameter 'networkId' is set
            if (networkId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkId' when calling NetworkPoolsApi->GetNetworkOfNetworkPool");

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

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("networkId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(networkId)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.Network>("/v1/network-pools/{id}/networks/{networkId}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetNetworkOfNetworkPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/network-pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfNetworkPool GetNetworkPool()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfNetworkPool> localVarResponse = GetNetworkPoolWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/network-pools
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfNetworkPool> GetNetworkPoolWithHttpInfo()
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
            var localVarResponse = this.Client.Get<Model.PageOfNetworkPool>("/v1/network-pools", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetNetworkPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/network-pools/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.NetworkPool GetNetworkPoolByID(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.NetworkPool> localVarResponse = GetNetworkPoolByIDWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/network-pools/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.NetworkPool> GetNetworkPoolByIDWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->GetNetworkPoolByID");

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

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.NetworkPool>("/v1/network-pools/{id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetNetworkPoolByID", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/network-pools/{id}/networks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfNetwork GetNetworksOfNetworkPool(string id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfNetwork> localVarResponse = GetNetworksOfNetworkPoolWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/network-pools/{id}/networks
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfNetwork> GetNetworksOfNetworkPoolWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->GetNetworksOfNetworkPool");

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

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PageOfNetwork>("/v1/network-pools/{id}/networks", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetNetworksOfNetworkPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /v1/network-pools/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.NetworkPool UpdateNetworkPool(string id, Model.NetworkPoolUpdateSpec networkPoolUpdateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.NetworkPool> localVarResponse = UpdateNetworkPoolWithHttpInfo(id, networkPoolUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /v1/network-pools/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.NetworkPool> UpdateNetworkPoolWithHttpInfo(string id, Model.NetworkPoolUpdateSpec networkPoolUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling NetworkPoolsApi->UpdateNetworkPool");

            // verify the required parameter 'networkPoolUpdateSpec' is set
            if (networkPoolUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPoolUpdateSpec' when calling NetworkPoolsApi->UpdateNetworkPool");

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

            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.Data = networkPoolUpdateSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Model.NetworkPool>("/v1/network-pools/{id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateNetworkPool", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
