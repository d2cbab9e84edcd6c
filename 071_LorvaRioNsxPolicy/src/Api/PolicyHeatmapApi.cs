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
    public class PolicyHeatmapApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyHeatmapApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PolicyHeatmapApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The HttpClient-only constructor arrives here with basePath null. The (string) cast
            // in that constructor picks this overload, because a bare null would match both this
            // and the Configuration overload.
            if (client == null) throw new System.ArgumentNullException("client");
            // Configuration has to be assigned before ApiClient is built, because the client is
            // created from the merged BasePath. ApiClient receives that base path as a string
            // once, so replacing Configuration later does not change where ApiClient sends
            // requests.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The caller's HttpClient and optional handler go into a new ApiClient. Only this
            // ApiClient is disposed by Dispose; the HttpClient is passed in, not created here.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves both the synchronous and asynchronous paths. Replacing Client
            // alone later leaves AsynchronousClient and ApiClient pointing at the old object.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Assigned last. Before this line the field default returns null for every response,
            // so no status would raise an exception.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyHeatmapApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client here, while the other constructors check
            // client first. When both are null, this overload reports "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            // Configuration holds the merge of GlobalConfiguration.Instance with the caller's
            // object, and the ApiClient on the next line takes its BasePath from that merged
            // result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Assigned last, as in the other constructors, so the null-returning default of the
            // field never remains after construction.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyHeatmapApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor builds no ApiClient. The synchronous and asynchronous clients are
            // used as given and may be two different objects. ApiClient stays null, so Dispose
            // leaves both clients to the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given, with no merge with GlobalConfiguration.Instance. GetBasePath and
            // every authentication header in the request methods read only this object.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only ApiClient, and only when it is set. An instance from the
            // three-argument constructor, or one whose ApiClient was set to null, disposes
            // nothing. Client and AsynchronousClient are never disposed here. The property is not
            // cleared, so a second Dispose calls ApiClient.Dispose again.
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
            // Reads the current Configuration, which is publicly settable. After Configuration is
            // replaced, this value can differ from the base path that ApiClient captured in the
            // constructor.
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
                // The getter refuses a delegate that combines several handlers, for example after
                // `ExceptionFactory += other`, because only one returned exception could be
                // thrown. Every request method reads this property only after the request has been
                // sent, so after such an assignment each call still reaches the server and then
                // throws InvalidOperationException here instead of inspecting the response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null; every caller tests for null before invoking it.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a combined delegate. Only the getter
            // reacts to it: null turns off response checking in every method, and a combined
            // delegate throws on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus
        /// </summary>
        public ContainerClusterStatus AddContainerClusterStatus(string siteId, string enforcementPointId, ContainerClusterStatus containerClusterStatus)
        {
            // Returns only the deserialized body; status code and headers are dropped. Use
            // AddContainerClusterStatusWithHttpInfo to see them. A response that the
            // ExceptionFactory lets through, including one with a null factory, also reaches this
            // line, and its Data is returned whatever the status.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ContainerClusterStatus> localVarResponse = AddContainerClusterStatusWithHttpInfo(siteId, enforcementPointId, containerClusterStatus);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ContainerClusterStatus> AddContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, ContainerClusterStatus containerClusterStatus)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // verify the required parameter 'containerClusterStatus' is set
            if (containerClusterStatus == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'containerClusterStatus' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // The checks above reject only null. They throw ApiException with code 400 even though
            // nothing was sent. An empty siteId or enforcementPointId gets past them and is handed
            // to ParameterToString like any other value.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When the selection returns null the header is left out, not added with an empty
            // value. The same applies to Accept below.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the brace names in the template passed at the POST exactly
            // ("site-id", not "siteId"), otherwise that placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // The model object becomes the request body; serializing it is left to Client.
            localVarRequestOptions.Data = containerClusterStatus;


            // The key header is added only when the prefixed key is non-empty. GetApiKeyWithPrefix
            // is called a second time to get the value that is added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs a non-empty Username and a Password of length greater than zero. For
            // username "u" and password "p" the encoded text is "u:p", so the header reads "Basic
            // dTpw".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check does not depend on the Basic branch. With username, password and token
            // all configured, both run, and this is a second Add under the same "Authorization"
            // key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The request is sent before any status is examined. A POST that the server rejects
            // has already reached it by the time the factory below turns the response into an
            // exception.
            var localVarResponse = this.Client.Post<ContainerClusterStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus", localVarRequestOptions, this.Configuration);

            // A null factory skips checking entirely, and the response is returned whatever its
            // status. Each of the two reads of the property runs the combined-delegate check.
            if (this.ExceptionFactory != null)
            {
                // The name passed is the public operation name without the WithHttpInfo suffix,
                // the same text used in the 400 messages above.
                Exception _exception = this.ExceptionFactory("AddContainerClusterStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Reached only when the factory is null or returned null for this response.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus
        /// </summary>
        public void DeleteContainerClusterStatus(string siteId, string enforcementPointId, string clusterId)
        {
            // The ApiResponse is discarded. A failure shows up only as an exception from the
            // factory or from Client; a status the factory accepts returns silently.
            DeleteContainerClusterStatusWithHttpInfo(siteId, enforcementPointId, clusterId);
        }

        /// <summary>
        /// DELETE /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // All three identifiers are required here. clusterId is rejected only when null, the
            // same as siteId and enforcementPointId.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // Fills {cluster-id} in the DELETE template; the key has to keep the hyphenated
            // spelling.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null)); // path parameter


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

            // Typed as Object because no response model is bound for this DELETE, so Data carries
            // no typed result.
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees the DELETE response under the name
                // "DeleteContainerClusterStatus". A null return means the deletion result is
                // accepted as is.
                Exception _exception = this.ExceptionFactory("DeleteContainerClusterStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-aggstatus
        /// </summary>
        public HeatMapTransportZoneStatus GetAllTNsStatus(string siteId, string enforcementPointId, string nodeType = default(string))
        {
            // Returns the body from host-transport-nodes-aggstatus as the model type declared on
            // the signature. The status code is lost here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HeatMapTransportZoneStatus> localVarResponse = GetAllTNsStatusWithHttpInfo(siteId, enforcementPointId, nodeType);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-aggstatus
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<HeatMapTransportZoneStatus> GetAllTNsStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeType = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTNsStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTNsStatus");

            // Only siteId and enforcementPointId are required. nodeType is optional and never
            // rejected.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // node_type is sent only when nodeType is non-null. An empty string is not null, so it
            // is still passed on as a query value, while null omits the parameter.
            if (nodeType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_type", nodeType));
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

            // GET to the aggregate endpoint. No body is attached, although the Content-Type
            // selection above still runs for this request.
            var localVarResponse = this.Client.Get<HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-aggstatus", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name seen by the factory is "GetAllTNsStatus", whichever model
                // type the response carries.
                Exception _exception = this.ExceptionFactory("GetAllTNsStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones-aggstatus
        /// </summary>
        public HeatMapTransportNodesAggregateStatus GetAllTZStatus(string siteId, string enforcementPointId)
        {
            // Returns the body from transport-zones-aggstatus as the model type on the signature.
            // This method takes no query parameters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HeatMapTransportNodesAggregateStatus> localVarResponse = GetAllTZStatusWithHttpInfo(siteId, enforcementPointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones-aggstatus
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<HeatMapTransportNodesAggregateStatus> GetAllTZStatusWithHttpInfo(string siteId, string enforcementPointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTZStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTZStatus");

            // The request has no optional inputs, so only the two path identifiers and the
            // authentication headers shape it.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter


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

            // The path here is transport-zones-aggstatus and the response is read into the type
            // given on the signature. Changing one without the other changes what Data holds.
            var localVarResponse = this.Client.Get<HeatMapTransportNodesAggregateStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones-aggstatus", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetAllTZStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus
        /// </summary>
        public ContainerClusterSummary GetContainerClusterStatus(string siteId, string enforcementPointId, string clusterId)
        {
            // Single-cluster read by clusterId. Returns only Data from the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ContainerClusterSummary> localVarResponse = GetContainerClusterStatusWithHttpInfo(siteId, enforcementPointId, clusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ContainerClusterSummary> GetContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // clusterId is the third required identifier. Null stops the call before any request
            // is sent.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // Fills {cluster-id} in the GET template below.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null)); // path parameter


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

            // The same cluster path as the DELETE method above, read with GET into
            // ContainerClusterSummary.
            var localVarResponse = this.Client.Get<ContainerClusterSummary>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetContainerClusterStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus
        /// </summary>
        public ContainerClusterStatusList GetContainerClusterStatusList(string siteId, string enforcementPointId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string status = default(string))
        {
            // Every optional argument is forwarded in the same position. When adding a parameter,
            // keep the order the same in both signatures.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ContainerClusterStatusList> localVarResponse = GetContainerClusterStatusListWithHttpInfo(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ContainerClusterStatusList> GetContainerClusterStatusListWithHttpInfo(string siteId, string enforcementPointId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");

            // Six optional query inputs follow. Each is sent only when non-null, so leaving them
            // at default sends none.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // Query names use the server's snake_case (cursor, included_fields, page_size,
            // sort_ascending, sort_by, status), not the C# names. Renaming an argument must not
            // change these strings.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Only null omits page_size. pageSize 0 is a value and is sent; pageSize null leaves
            // the parameter out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // A false sortAscending is still sent; only null leaves sort_ascending out.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // status here filters the list. It is sent verbatim whenever non-null.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));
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

            // Paged list read. This method never follows cursors, so the caller supplies the
            // cursor for each further page.
            var localVarResponse = this.Client.Get<ContainerClusterStatusList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetContainerClusterStatusList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/status
        /// </summary>
        public HeatMapTransportZoneStatus GetHeatmapTZStatus(string siteId, string enforcementPointId, string zoneId, string source = default(string))
        {
            // Returns only Data for one transport zone's status.
            EvteTo.Binding.OpenApi.Client.ApiResponse<HeatMapTransportZoneStatus> localVarResponse = GetHeatmapTZStatusWithHttpInfo(siteId, enforcementPointId, zoneId, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/status
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<HeatMapTransportZoneStatus> GetHeatmapTZStatusWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // zoneId is required in addition to the site and enforcement point. source is
            // optional.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // Fills {zone-id}. The key must keep this spelling to match the template at the GET
            // below.
            localVarRequestOptions.PathParameters.Add("zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(zoneId, null)); // path parameter
            // source is sent only when non-null; null leaves the server default in effect.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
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

            // Typed to HeatMapTransportZoneStatus, the same model as the aggregate call
            // GetAllTNsStatus.
            var localVarResponse = this.Client.Get<HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetHeatmapTZStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/status
        /// </summary>
        public TransportNodeStatus GetHostTNStatus(string siteId, string enforcementPointId, string nodeId, string source = default(string))
        {
            // Returns only Data for one host transport node.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatus> localVarResponse = GetHostTNStatusWithHttpInfo(siteId, enforcementPointId, nodeId, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/status
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatus> GetHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string source = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // nodeId is the third required identifier. source stays optional.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // Fills {node-id} under host-transport-nodes in the path below.
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter
            // source is added as a query value only when non-null; an empty string still counts as
            // set.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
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

            // Single-node status read. The factory below decides whether a non-success status
            // becomes an exception.
            var localVarResponse = this.Client.Get<TransportNodeStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetHostTNStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/pnic-bond-status
        /// </summary>
        public PnicBondStatusListResult GetPnicStatusesForTN(string siteId, string enforcementPointId, string nodeId, string status = default(string))
        {
            // Returns only Data, the pnic bond status list for one node.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PnicBondStatusListResult> localVarResponse = GetPnicStatusesForTNWithHttpInfo(siteId, enforcementPointId, nodeId, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/pnic-bond-status
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PnicBondStatusListResult> GetPnicStatusesForTNWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // status is the only optional input here and is not validated before sending.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter
            // status filters the bond list only when non-null; null sends no status parameter.
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));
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

            // The node-scoped pnic-bond-status path needs all three path keys filled above.
            var localVarResponse = this.Client.Get<PnicBondStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/pnic-bond-status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetPnicStatusesForTN", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report-json
        /// </summary>
        public TransportNodeStatusReportListResult GetTNJsonReport(string siteId, string enforcementPointId, string source = default(string), string status = default(string))
        {
            // Returns the JSON report body as TransportNodeStatusReportListResult. Compare
            // GetTNReport, which returns nothing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatusReportListResult> localVarResponse = GetTNJsonReportWithHttpInfo(siteId, enforcementPointId, source, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report-json
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatusReportListResult> GetTNJsonReportWithHttpInfo(string siteId, string enforcementPointId, string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNJsonReport");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNJsonReport");

            // Two optional filters, source and status, follow. Either can be sent without the
            // other.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // source and status are independent checks; each goes into the query only when its own
            // value is non-null.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));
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

            // The path ends in "-json" and maps to a typed model, unlike
            // transport-node-status-report used by GetTNReport.
            var localVarResponse = this.Client.Get<TransportNodeStatusReportListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report-json", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTNJsonReport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report-json
        /// </summary>
        public TransportNodeStatusReportListResult GetTNJsonReportForATZ(string siteId, string enforcementPointId, string zoneId, string source = default(string), string status = default(string))
        {
            // Returns only Data for the zone-scoped JSON report.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatusReportListResult> localVarResponse = GetTNJsonReportForATZWithHttpInfo(siteId, enforcementPointId, zoneId, source, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report-json
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatusReportListResult> GetTNJsonReportForATZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNJsonReportForATZ");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNJsonReportForATZ");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetTNJsonReportForATZ");

            // zoneId is required on top of the site and enforcement point. source and status stay
            // optional.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            // Fills {zone-id} in the zone-scoped report path below.
            localVarRequestOptions.PathParameters.Add("zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(zoneId, null)); // path parameter
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));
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

            // Zone-scoped variant of the JSON report, with the same result type as
            // GetTNJsonReport.
            var localVarResponse = this.Client.Get<TransportNodeStatusReportListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report-json", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTNJsonReportForATZ", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report
        /// </summary>
        public void GetTNReport(string siteId, string enforcementPointId, string source = default(string), string status = default(string))
        {
            // The response is discarded. The report body is typed Object in the WithHttpInfo form,
            // so only that form exposes it.
            GetTNReportWithHttpInfo(siteId, enforcementPointId, source, status);
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GetTNReportWithHttpInfo(string siteId, string enforcementPointId, string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReport");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReport");

            // Same two optional filters as the JSON report, added under the same query names.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));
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

            // Typed as Object. The body is not bound to a model, so Data holds whatever Client
            // produces for an untyped read.
            var localVarResponse = this.Client.Get<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTNReport", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report
        /// </summary>
        public void GetTNReportForATZ(string siteId, string enforcementPointId, string zoneId, string source = default(string), string status = default(string))
        {
            // The response is discarded, as in GetTNReport; call the WithHttpInfo form to read the
            // report.
            GetTNReportForATZWithHttpInfo(siteId, enforcementPointId, zoneId, source, status);
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GetTNReportForATZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // zoneId is required; a null value stops the call before any request is sent.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(zoneId, null)); // path parameter
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));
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

            // Zone-scoped, untyped report. It uses the same filters as the JSON variant.
            var localVarResponse = this.Client.Get<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTNReportForATZ", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/node-agent-status
        /// </summary>
        public TnNodeAgentStatusListResult GetTnContainerAgentStatus(string siteId, string enforcementPointId, string nodeId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All five paging and sorting arguments are forwarded positionally, so the order must
            // match the WithHttpInfo signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TnNodeAgentStatusListResult> localVarResponse = GetTnContainerAgentStatusWithHttpInfo(siteId, enforcementPointId, nodeId, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/node-agent-status
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TnNodeAgentStatusListResult> GetTnContainerAgentStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // Five optional query inputs follow; this endpoint has no status filter.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize 0 is sent as page_size; only null leaves it out.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending false is still sent; only null omits sort_ascending.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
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

            // Node-scoped, paged agent status. Cursors are not followed here.
            var localVarResponse = this.Client.Get<TnNodeAgentStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/node-agent-status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTnContainerAgentStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/hyperbus-status
        /// </summary>
        public TnHyperbusStatus GetTnHyperbusStatus(string siteId, string enforcementPointId, string nodeId)
        {
            // Returns only Data for one node's hyperbus status. This call takes no query
            // parameters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TnHyperbusStatus> localVarResponse = GetTnHyperbusStatusWithHttpInfo(siteId, enforcementPointId, nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/hyperbus-status
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TnHyperbusStatus> GetTnHyperbusStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // Three required identifiers and nothing optional, so the request varies only by path
            // and authentication.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter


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

            // The path is filled entirely from the three identifiers above.
            var localVarResponse = this.Client.Get<TnHyperbusStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/hyperbus-status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTnHyperbusStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels/{tunnel-name}
        /// </summary>
        public TunnelProperties GetTunnelByName(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = default(string))
        {
            // Returns only Data for one named tunnel.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TunnelProperties> localVarResponse = GetTunnelByNameWithHttpInfo(siteId, enforcementPointId, nodeId, tunnelName, source);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels/{tunnel-name}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TunnelProperties> GetTunnelByNameWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnelByName");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnelByName");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnelByName");

            // verify the required parameter 'tunnelName' is set
            if (tunnelName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelName' when calling PolicyHeatmapApi->GetTunnelByName");

            // Four path identifiers are required here, tunnelName included. Each is rejected only
            // when null.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter
            // Fills {tunnel-name}. An empty name passes the null check above and is substituted
            // like any other value.
            localVarRequestOptions.PathParameters.Add("tunnel-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelName, null)); // path parameter
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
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

            // The tunnel is addressed by name under a node. source is the only query option.
            var localVarResponse = this.Client.Get<TunnelProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels/{tunnel-name}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTunnelByName", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels
        /// </summary>
        public TunnelList GetTunnels(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string encap = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string remoteNodeId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // Thirteen arguments are forwarded in order. The optional ones follow alphabetical
            // order of their query names in both signatures, so keep the two lists aligned when
            // editing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TunnelList> localVarResponse = GetTunnelsWithHttpInfo(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, encap, includedFields, pageSize, remoteNodeId, sortAscending, sortBy, source, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TunnelList> GetTunnelsWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), string encap = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), string remoteNodeId = default(string), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnels");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnels");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnels");

            // Ten optional filters follow. Each is sent only when non-null, so a default call
            // lists the node's tunnels with no query string.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter
            // bfdDiagnosticCode goes out as bfd_diagnostic_code. The value is passed verbatim.
            if (bfdDiagnosticCode != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bfd_diagnostic_code", bfdDiagnosticCode));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // encap is sent only when non-null, with no check of its content.
            if (encap != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "encap", encap));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // page_size is added for any non-null value, including 0.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // remoteNodeId goes out as remote_node_id, a query filter, not a path segment.
            if (remoteNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "remote_node_id", remoteNodeId));
            }
            if (sortAscending != null)
            {
                // A false sortAscending is still sent; only null omits it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (status != null)
            {
                // status filters tunnels by their status text; null omits it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));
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

            // Paged tunnel list for one node. Paging through cursors is left to the caller.
            var localVarResponse = this.Client.Get<TunnelList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTunnels", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-status
        /// </summary>
        public TransportNodeStatusListResult ListHostTNStatus(string siteId, string enforcementPointId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // Arguments are forwarded in the same order as ListHostTNStatusWithHttpInfo, so keep
            // both signatures aligned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatusListResult> localVarResponse = ListHostTNStatusWithHttpInfo(siteId, enforcementPointId, cursor, includeDfwHeapStats, includedFields, pageSize, sortAscending, sortBy, source, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-status
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatusListResult> ListHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListHostTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListHostTNStatus");

            // Eight optional query inputs. Only null leaves any of them out.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // includeDfwHeapStats is a bool?. false is sent as include_dfw_heap_stats, null sends
            // nothing.
            if (includeDfwHeapStats != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_dfw_heap_stats", includeDfwHeapStats));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize 0 is non-null and is sent as page_size.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (status != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));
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

            // Site-wide host status list, paged like the other list calls.
            var localVarResponse = this.Client.Get<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListHostTNStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/remote-transport-node-status
        /// </summary>
        public TransportNodeStatusListResult ListRemoteTNStatus(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tunnelStatus = default(string))
        {
            // Twelve arguments forwarded positionally to the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatusListResult> localVarResponse = ListRemoteTNStatusWithHttpInfo(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, includeDfwHeapStats, includedFields, pageSize, sortAscending, sortBy, source, tunnelStatus);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/remote-transport-node-status
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatusListResult> ListRemoteTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = default(string), string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string tunnelStatus = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // nodeId is required. The nine optional filters after it are each sent only when
            // non-null.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("node-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nodeId, null)); // path parameter
            if (bfdDiagnosticCode != null)
            {
                // bfd_diagnostic_code is sent only when bfdDiagnosticCode is non-null.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bfd_diagnostic_code", bfdDiagnosticCode));
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeDfwHeapStats != null)
            {
                // include_dfw_heap_stats is sent for both true and false; only null omits it.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_dfw_heap_stats", includeDfwHeapStats));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            // The filter is sent as tunnel_status, not status. The C# name tunnelStatus maps to
            // that key only.
            if (tunnelStatus != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tunnel_status", tunnelStatus));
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

            // Lists the status of remote transport nodes as seen from one host node, typed the
            // same as ListHostTNStatus.
            var localVarResponse = this.Client.Get<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/remote-transport-node-status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListRemoteTNStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status
        /// </summary>
        public TransportNodeStatusListResult ListTNStatusForTZ(string siteId, string enforcementPointId, string zoneId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // Arguments are forwarded in order to ListTNStatusForTZWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatusListResult> localVarResponse = ListTNStatusForTZWithHttpInfo(siteId, enforcementPointId, zoneId, cursor, includeDfwHeapStats, includedFields, pageSize, sortAscending, sortBy, source, status);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<TransportNodeStatusListResult> ListTNStatusForTZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string cursor = default(string), bool? includeDfwHeapStats = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string status = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // zoneId is required. The eight optional filters are the same as in ListHostTNStatus.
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
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(zoneId, null)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // include_dfw_heap_stats is sent for false as well as true; null omits it.
            if (includeDfwHeapStats != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_dfw_heap_stats", includeDfwHeapStats));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // page_size is added for any non-null value, 0 included.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            }
            if (status != null)
            {
                // status here is sent under the plain "status" key, unlike tunnel_status in
                // ListRemoteTNStatus.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "status", status));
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

            // Zone-scoped node status list, paged; the caller follows cursors.
            var localVarResponse = this.Client.Get<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The name "ListTNStatusForTZ" lets a shared factory tell this zone-scoped list
                // apart from ListHostTNStatus, which returns the same type.
                Exception _exception = this.ExceptionFactory("ListTNStatusForTZ", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
