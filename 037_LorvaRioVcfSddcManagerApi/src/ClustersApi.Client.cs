/*
 * Wraps the cluster endpoints of an HTTP API in typed C# methods, one pair per endpoint. Each
 * constructor merges GlobalConfiguration.Instance with a caller-supplied base path or
 * configuration and builds a single ApiClient from the result, which then serves as both Client
 * and AsynchronousClient. Each WithHttpInfo method follows the same steps. It rejects null
 * required arguments, fills a fresh RequestOptions with Accept and Content-Type headers and any
 * path values, query values and body the endpoint takes, adds a bearer token when one is
 * configured, and sends the request through Client. It then hands the response to
 * ExceptionFactory, and its plain-named partner returns only Data. Configuration, Client and
 * ExceptionFactory are shared by all calls on an instance, and each call reads them anew.
 */
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ClustersApi : IDisposable, IApiAccessor
    {
        /// <summary>
        /// The starting value is a lambda that returns null for any method name and response, which
        /// the call sites read as "no error". The delegate's shape is a method name and a response
        /// in, and an Exception or null out. All three constructors overwrite it with
        /// Configuration.DefaultExceptionFactory before any endpoint method can run.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ClustersApi"/> class.
        /// </summary>
        public ClustersApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClustersApi"/> class with the base path of the server.
        /// </summary>
        public ClustersApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The one-argument constructor also arrives here, because it passes (string)null. That
            // cast makes the call bind to this overload rather than the Configuration one. A null
            // client fails here, before any configuration is merged or any ApiClient is built.
            if (client == null) throw new ArgumentNullException("client");

            // MergeConfigurations combines GlobalConfiguration.Instance with a Configuration that
            // sets only BasePath. The merged result, not the fresh object, is stored. AccessToken
            // and every other setting that the endpoint methods read therefore come from that
            // merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath and the caller's HttpClient. The
            // optional handler is passed on as given, including the null default.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // Client and AsynchronousClient both point to this same ApiClient. The endpoint
            // methods in this class send only through Client, so assigning another
            // ISynchronousClient later reroutes every one of them, while Dispose still acts on
            // ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning initial factory. From here on, each endpoint method
            // turns a response into an exception as DefaultExceptionFactory decides.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ClustersApi"/> class with the configuration of a connection.
        /// </summary>
        public ClustersApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the
            // ArgumentNullException names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance, and
            // Configuration holds whatever MergeConfigurations returns. BasePath and AccessToken
            // are later read from that result, not directly from the argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The wiring matches the base-path constructor: one ApiClient from the merged
            // BasePath, shared by Client and AsynchronousClient, plus the default exception
            // factory. A change to the wiring in one constructor needs the same change in the
            // other.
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
            // Only ApiClient is disposed, and nothing happens when it is null. An object assigned
            // later to Client or AsynchronousClient that differs from ApiClient is not disposed
            // here.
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
            // This reads the merged Configuration. If Configuration is reassigned after
            // construction, it returns the new BasePath, whereas ApiClient was created with the
            // BasePath present in the constructor.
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
                // A delegate combining several factories (an invocation list longer than one) is
                // rejected when read, not when assigned. Each endpoint method reads this property
                // only after its HTTP request has returned. Such a delegate therefore makes the
                // call throw InvalidOperationException after the server has already handled the
                // request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Returns the stored single-target delegate, or null if null was assigned. The
                // endpoint methods treat null as "never raise an exception from the response".
                return _exceptionFactory;
            }
            // Any value is stored, including null or a multicast delegate. The only check is the
            // one in the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// POST /v1/clusters/{id}/datastores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.Task AddDatastoreToCluster(string id, Model.DatastoreMountSpec datastoreMountSpec)
        {
            // Sends POST /v1/clusters/{id}/datastores through the WithHttpInfo form and keeps only
            // Data. The status code and headers are dropped. Any ApiException from the argument
            // checks or from the factory propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Task> localVarResponse = AddDatastoreToClusterWithHttpInfo(id, datastoreMountSpec);
            // Data is what the client deserialized as Model.Task for a response the exception
            // factory let through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /v1/clusters/{id}/datastores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Task> AddDatastoreToClusterWithHttpInfo(string id, Model.DatastoreMountSpec datastoreMountSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->AddDatastoreToCluster");

            // verify the required parameter 'datastoreMountSpec' is set
            if (datastoreMountSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreMountSpec' when calling ClustersApi->AddDatastoreToCluster");

            // A new RequestOptions for each call keeps headers, path parameters and body from
            // carrying over between calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This endpoint sends a JSON body, so exactly one content type is offered. Endpoints
            // without a body pass an empty array here instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value. A null result leaves the
            // header dictionary without that entry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // One accepted response type, JSON, for the Model.Task reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Like Content-Type, the Accept header is added only when SelectHeaderAccept returns
            // non-null.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "id" matches the {id} placeholder in the path string given to Client.Post,
            // and ParameterToString turns the value into text. Only null is rejected above, so any
            // other string is passed on as is.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The mount spec becomes the request body. It was checked for null above, so this POST
            // always carries a body. After this, the bearer header is added only when
            // Configuration.AccessToken is neither null nor empty.
            localVarRequestOptions.Data = datastoreMountSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Model.Task>("/v1/clusters/{id}/datastores", localVarRequestOptions, this.Configuration);

            // The factory is consulted after the POST has returned. It receives the short name
            // "AddDatastoreToCluster", which the plain method also carries, so a factory keyed on
            // names treats both forms alike.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("AddDatastoreToCluster", localVarResponse);
                // A non-null result is thrown as is. Null means the response is accepted and
                // handed back.
                if (_exception != null) throw _exception;
            }

            // Returns the whole ApiResponse, so callers of the WithHttpInfo form can see more than
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// PUT /v1/clusters/{id}/tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.TagAssignmentResult AssignTagsToCluster(string id, Model.TagsSpec tagsSpec)
        {
            // Sends a TagsSpec with PUT. RemoveTagsFromCluster sends the same spec type to the
            // same path with DELETE, and both yield a TagAssignmentResult.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.TagAssignmentResult> localVarResponse = AssignTagsToClusterWithHttpInfo(id, tagsSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /v1/clusters/{id}/tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.TagAssignmentResult> AssignTagsToClusterWithHttpInfo(string id, Model.TagsSpec tagsSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->AssignTagsToCluster");

            // verify the required parameter 'tagsSpec' is set
            if (tagsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagsSpec' when calling ClustersApi->AssignTagsToCluster");

            // Built fresh for this call, so headers added by AddDatastoreToCluster or any earlier
            // call on this instance are not present.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only content type because tagsSpec goes out as the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when the helper yields null. The same rule holds for every Content-Type step
            // in this class.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is requested as JSON, matching the TagAssignmentResult expected back.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // For id "c1", the entry "id" holds ParameterToString("c1") and is the value meant for
            // the {id} segment of /v1/clusters/{id}/tags.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The tag spec is the body of the PUT. The token check that follows reads
            // Configuration.AccessToken on every call, so changing the token on the configuration
            // affects the next request.
            localVarRequestOptions.Data = tagsSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Put<Model.TagAssignmentResult>("/v1/clusters/{id}/tags", localVarRequestOptions, this.Configuration);

            // The PUT response is judged under the name "AssignTagsToCluster". A factory that
            // returns null for it lets the response through unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("AssignTagsToCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with Data typed as TagAssignmentResult.
            return localVarResponse;
        }

        /// <summary>
        /// POST /v1/clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.Task CreateCluster(Model.ClusterCreationSpec clusterCreationSpec)
        {
            // Posts a ClusterCreationSpec and returns the Model.Task answer.
            // ValidateClusterCreationSpec posts the same spec type to /v1/clusters/validations and
            // returns a Validation instead.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Task> localVarResponse = CreateClusterWithHttpInfo(clusterCreationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /v1/clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Task> CreateClusterWithHttpInfo(Model.ClusterCreationSpec clusterCreationSpec)
        {
            // verify the required parameter 'clusterCreationSpec' is set
            if (clusterCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterCreationSpec' when calling ClustersApi->CreateCluster");

            // No path parameter will be added, because /v1/clusters has no placeholder. The
            // options hold only headers and the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type is listed because the creation spec is serialized as the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Set only for a non-null helper result, as in the other methods.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added on the same non-null rule, with JSON as the only candidate.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The creation spec is the sole payload. It is non-null here because of the check at
            // the top of the method.
            localVarRequestOptions.Data = clusterCreationSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Model.Task>("/v1/clusters", localVarRequestOptions, this.Configuration);

            // The factory sees the POST response under "CreateCluster". Because it runs after the
            // request, an exception from it does not mean no cluster creation was started on the
            // server.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned. CreateCluster then reduces it to its Model.Task Data.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /v1/clusters/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.Task DeleteCluster(string id)
        {
            // Sends DELETE without a body. The reply is read as Model.Task, qualified with Model
            // so that it does not bind to System.Threading.Tasks.Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Task> localVarResponse = DeleteClusterWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// DELETE /v1/clusters/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Task> DeleteClusterWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->DeleteCluster");

            // Fresh options for the DELETE. Only headers and the id path value go into them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because there is no body. Whether a Content-Type
            // header is set is left to what SelectHeaderContentType returns for no candidates.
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
            // A JSON Accept is still sent because the DELETE has a response body to deserialize.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id path value is the only request data. It is non-null because of the check at
            // the top.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Model.Task>("/v1/clusters/{id}", localVarRequestOptions, this.Configuration);

            // This runs after the DELETE has been sent. An exception thrown from here comes from
            // the response, not from a request that never left.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response, whose Data holds the Model.Task from the server.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.Cluster GetCluster(string id)
        {
            // GET of one cluster by id. Data is deserialized as Model.Cluster.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Cluster> localVarResponse = GetClusterWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Cluster> GetClusterWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetCluster");

            // A read-only request: the options get headers and one path value, and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type candidates for a GET without a body.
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
            // Accept is added when SelectHeaderAccept returns non-null for the single JSON entry.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {id} segment of /v1/clusters/{id}. This path is shared with DeleteCluster
            // and UpdateCluster, which differ only in HTTP verb.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.Cluster>("/v1/clusters/{id}", localVarRequestOptions, this.Configuration);

            // The GET response goes to the factory as "GetCluster" before it is returned.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with a Model.Cluster payload.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/datastores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public List<Model.Datastore> GetClusterDatastores(string id)
        {
            // The result is typed as a List of Model.Datastore, unlike the criteria endpoints,
            // whose replies are typed as PageOf types.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<Model.Datastore>> localVarResponse = GetClusterDatastoresWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/datastores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<Model.Datastore>> GetClusterDatastoresWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterDatastores");

            // New options for the GET of a cluster's datastores.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content-type candidates.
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

            // The id goes into the {id} segment of /v1/clusters/{id}/datastores. That path takes a
            // POST body in AddDatastoreToCluster and a GET here.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Model.Datastore>>("/v1/clusters/{id}/datastores", localVarRequestOptions, this.Configuration);

            // Runs after the GET has returned, under the name "GetClusterDatastores".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetClusterDatastores", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns a response whose Data is the deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// POST /v1/clusters/{id}/network/queries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.ClusterNetworkConfigurationQueryResponse GetClusterNetworkConfiguration(string id, Model.ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion)
        {
            // Despite the Get prefix, this sends POST with a criterion body to
            // /v1/clusters/{id}/network/queries. Its response type,
            // ClusterNetworkConfigurationQueryResponse, is the same one
            // GetClusterNetworkConfigurationQueryResponse reads back by queryId.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.ClusterNetworkConfigurationQueryResponse> localVarResponse = GetClusterNetworkConfigurationWithHttpInfo(id, clusterNetworkConfigurationCriterion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /v1/clusters/{id}/network/queries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationWithHttpInfo(string id, Model.ClusterNetworkConfigurationCriterion clusterNetworkConfigurationCriterion)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterNetworkConfiguration");

            // verify the required parameter 'clusterNetworkConfigurationCriterion' is set
            if (clusterNetworkConfigurationCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterNetworkConfigurationCriterion' when calling ClustersApi->GetClusterNetworkConfiguration");

            // Options for a POST that carries both a path value and a body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type, because the criterion object is the body.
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

            // The "id" key fills the {id} placeholder. Both id and the criterion were rejected
            // above if null.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The criterion is sent as the POST body, then the bearer header is added if a token
            // is set.
            localVarRequestOptions.Data = clusterNetworkConfigurationCriterion;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Model.ClusterNetworkConfigurationQueryResponse>("/v1/clusters/{id}/network/queries", localVarRequestOptions, this.Configuration);

            // Because the verb is POST, the factory here judges a response to a request that sent
            // a body, even though the method name begins with Get.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetClusterNetworkConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the query response wrapped with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/network/criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfClusterNetworkConfigurationCriterion GetClusterNetworkConfigurationCriteria(string id)
        {
            // GET of /v1/clusters/{id}/network/criteria. The reply is deserialized as a
            // PageOfClusterNetworkConfigurationCriterion.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfClusterNetworkConfigurationCriterion> localVarResponse = GetClusterNetworkConfigurationCriteriaWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/network/criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfClusterNetworkConfigurationCriterion> GetClusterNetworkConfigurationCriteriaWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterNetworkConfigurationCriteria");

            // Fresh options. This GET has only the id as input.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so an empty content-type list.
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

            // Fills {id} in /v1/clusters/{id}/network/criteria.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PageOfClusterNetworkConfigurationCriterion>("/v1/clusters/{id}/network/criteria", localVarRequestOptions, this.Configuration);

            // Runs after the GET, under the name "GetClusterNetworkConfigurationCriteria".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetClusterNetworkConfigurationCriteria", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the page-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/network/queries/{queryId}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.ClusterNetworkConfigurationQueryResponse GetClusterNetworkConfigurationQueryResponse(string id, string queryId)
        {
            // Two path values are required, id and queryId. The result type matches the one
            // returned by GetClusterNetworkConfiguration.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.ClusterNetworkConfigurationQueryResponse> localVarResponse = GetClusterNetworkConfigurationQueryResponseWithHttpInfo(id, queryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/network/queries/{queryId}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.ClusterNetworkConfigurationQueryResponse> GetClusterNetworkConfigurationQueryResponseWithHttpInfo(string id, string queryId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterNetworkConfigurationQueryResponse");

            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling ClustersApi->GetClusterNetworkConfigurationQueryResponse");

            // Options for a GET with two path values and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list for the bodiless GET.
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

            // Each key must equal its placeholder name in
            // /v1/clusters/{id}/network/queries/{queryId}: "id" here and "queryId" below.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // queryId passed the null check above. ParameterToString converts it the same way as
            // id.
            localVarRequestOptions.PathParameters.Add("queryId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(queryId)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.ClusterNetworkConfigurationQueryResponse>("/v1/clusters/{id}/network/queries/{queryId}", localVarRequestOptions, this.Configuration);

            // The factory judges the GET response as
            // "GetClusterNetworkConfigurationQueryResponse".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetClusterNetworkConfigurationQueryResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the query result in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/tags/tag-manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.TagManagerModel GetClusterTagManagerUrl(string id)
        {
            // GET /v1/clusters/{id}/tags/tag-manager. Data is deserialized as
            // Model.TagManagerModel.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.TagManagerModel> localVarResponse = GetClusterTagManagerUrlWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/tags/tag-manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.TagManagerModel> GetClusterTagManagerUrlWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetClusterTagManagerUrl");

            // Fresh options for a GET that has only an id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are offered.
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

            // The id fills the {id} segment ahead of /tags/tag-manager.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.TagManagerModel>("/v1/clusters/{id}/tags/tag-manager", localVarRequestOptions, this.Configuration);

            // Checked under the name "GetClusterTagManagerUrl" after the response arrives.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetClusterTagManagerUrl", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response holding the TagManagerModel.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfCluster GetClusters(bool? isStretched = default)
        {
            // isStretched defaults to null. The plain form forwards it as given, and the
            // WithHttpInfo form then decides whether a query parameter is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfCluster> localVarResponse = GetClustersWithHttpInfo(isStretched);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfCluster> GetClustersWithHttpInfo(bool? isStretched = default)
        {
            // There is no argument check, because the only parameter is optional. This method and
            // GetTagsAssignedToClusters are the two in the class that throw nothing before
            // sending.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty content-type list, since GET /v1/clusters sends no body.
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
            // Accept is added under the same non-null rule as elsewhere.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The query parameter is added only when isStretched has a value. With null the URL
            // carries no isStretched at all. With true or false, ParameterToMultiMap turns the
            // value into the entries added to QueryParameters.
            if (isStretched != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "isStretched", isStretched)); // query parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PageOfCluster>("/v1/clusters", localVarRequestOptions, this.Configuration);

            // The response to the cluster list GET is judged as "GetClusters".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetClusters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response whose Data is a PageOfCluster.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/datastores/criteria/{name}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.DatastoreCriterion GetDatastoreCriterion(string id, string name)
        {
            // Reads one datastore criterion of a cluster, selected by name. Both id and name must
            // be non-null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.DatastoreCriterion> localVarResponse = GetDatastoreCriterionWithHttpInfo(id, name);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/datastores/criteria/{name}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.DatastoreCriterion> GetDatastoreCriterionWithHttpInfo(string id, string name)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetDatastoreCriterion");

            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling ClustersApi->GetDatastoreCriterion");

            // Options for a GET with two path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so the content-type candidate list is empty.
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

            // "id" fills {id} in /v1/clusters/{id}/datastores/criteria/{name}.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // "name" fills {name}. The value passes through ParameterToString like the id.
            localVarRequestOptions.PathParameters.Add("name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(name)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.DatastoreCriterion>("/v1/clusters/{id}/datastores/criteria/{name}", localVarRequestOptions, this.Configuration);

            // The factory is called with "GetDatastoreCriterion" once the GET returns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetDatastoreCriterion", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with a DatastoreCriterion in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{clusterId}/datastores/queries/{queryId}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.DatastoreQueryResponse GetDatastoreQueryResponse(string clusterId, string queryId)
        {
            // Reads a datastore query result. The path uses {clusterId}, while PostDatastoreQuery
            // posts to /v1/clusters/{id}/datastores/queries with {id}, so each method's key
            // follows its own placeholder.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.DatastoreQueryResponse> localVarResponse = GetDatastoreQueryResponseWithHttpInfo(clusterId, queryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{clusterId}/datastores/queries/{queryId}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.DatastoreQueryResponse> GetDatastoreQueryResponseWithHttpInfo(string clusterId, string queryId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->GetDatastoreQueryResponse");

            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling ClustersApi->GetDatastoreQueryResponse");

            // Fresh options. Only two path values and headers go in.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list because nothing is sent in the body.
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

            // The key is "clusterId", not "id", to match the {clusterId} placeholder of this path.
            // Renaming one without the other would leave them out of step.
            localVarRequestOptions.PathParameters.Add("clusterId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId)); // path parameter
            // "queryId" matches the final placeholder of the path.
            localVarRequestOptions.PathParameters.Add("queryId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(queryId)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.DatastoreQueryResponse>("/v1/clusters/{clusterId}/datastores/queries/{queryId}", localVarRequestOptions, this.Configuration);

            // Evaluated under "GetDatastoreQueryResponse" after the GET.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetDatastoreQueryResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response holding the DatastoreQueryResponse.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/datastores/criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfDatastoreCriterion GetDatastoresCriteria(string id)
        {
            // GET /v1/clusters/{id}/datastores/criteria. The reply is typed as
            // PageOfDatastoreCriterion, while GetDatastoreCriterion reads a single entry by name.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfDatastoreCriterion> localVarResponse = GetDatastoresCriteriaWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/datastores/criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfDatastoreCriterion> GetDatastoresCriteriaWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetDatastoresCriteria");

            // New options for this bodiless GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types, because there is no body.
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

            // Fills {id} in the criteria list path.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PageOfDatastoreCriterion>("/v1/clusters/{id}/datastores/criteria", localVarRequestOptions, this.Configuration);

            // The factory receives "GetDatastoresCriteria" and the GET response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetDatastoresCriteria", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the page-typed response.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/hosts/criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfHostCriterion GetHostCriteria(string id)
        {
            // The host counterpart of GetDatastoresCriteria: GET /v1/clusters/{id}/hosts/criteria,
            // returning PageOfHostCriterion.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfHostCriterion> localVarResponse = GetHostCriteriaWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/hosts/criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfHostCriterion> GetHostCriteriaWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetHostCriteria");

            // Fresh options for the host criteria GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list for a GET.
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

            // The "id" entry fills {id} in /v1/clusters/{id}/hosts/criteria.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PageOfHostCriterion>("/v1/clusters/{id}/hosts/criteria", localVarRequestOptions, this.Configuration);

            // Called with "GetHostCriteria" after the response is received.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetHostCriteria", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the page in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/hosts/criteria/{name}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.HostCriterion GetHostCriterion(string id, string name)
        {
            // Reads one host criterion by cluster id and name. A null in either argument throws
            // ApiException with status 400 before any request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.HostCriterion> localVarResponse = GetHostCriterionWithHttpInfo(id, name);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/hosts/criteria/{name}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.HostCriterion> GetHostCriterionWithHttpInfo(string id, string name)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetHostCriterion");

            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling ClustersApi->GetHostCriterion");

            // Options for a GET with two path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content-type candidates are given.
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

            // "id" goes into {id} of /v1/clusters/{id}/hosts/criteria/{name}.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // "name" goes into the {name} segment.
            localVarRequestOptions.PathParameters.Add("name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(name)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.HostCriterion>("/v1/clusters/{id}/hosts/criteria/{name}", localVarRequestOptions, this.Configuration);

            // The factory checks the response as "GetHostCriterion".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetHostCriterion", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response holding a HostCriterion.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{clusterId}/hosts/queries/{queryId}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.HostQueryResponse GetHostQueryResponse(string clusterId, string queryId)
        {
            // Reads a host query result. Like GetDatastoreQueryResponse, it uses {clusterId},
            // whereas PostHostQuery posts with {id}.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.HostQueryResponse> localVarResponse = GetHostQueryResponseWithHttpInfo(clusterId, queryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{clusterId}/hosts/queries/{queryId}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.HostQueryResponse> GetHostQueryResponseWithHttpInfo(string clusterId, string queryId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->GetHostQueryResponse");

            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling ClustersApi->GetHostQueryResponse");

            // Fresh options for a GET with two path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Bodiless GET, so an empty content-type list.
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

            // The key "clusterId" must match the placeholder in
            // /v1/clusters/{clusterId}/hosts/queries/{queryId}.
            localVarRequestOptions.PathParameters.Add("clusterId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId)); // path parameter
            // "queryId" fills the last path segment.
            localVarRequestOptions.PathParameters.Add("queryId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(queryId)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.HostQueryResponse>("/v1/clusters/{clusterId}/hosts/queries/{queryId}", localVarRequestOptions, this.Configuration);

            // The response is judged under "GetHostQueryResponse".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetHostQueryResponse", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with a HostQueryResponse in Data.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/tags/assignable-tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfTag GetTagAssignableForCluster(string id)
        {
            // GET /v1/clusters/{id}/tags/assignable-tags. It shares the PageOfTag result type with
            // GetTagsAssignedToCluster, which reads /v1/clusters/{id}/tags.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfTag> localVarResponse = GetTagAssignableForClusterWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/tags/assignable-tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfTag> GetTagAssignableForClusterWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetTagAssignableForCluster");

            // Fresh options for this GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list, since there is no body.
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

            // Fills {id} ahead of /tags/assignable-tags.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PageOfTag>("/v1/clusters/{id}/tags/assignable-tags", localVarRequestOptions, this.Configuration);

            // Checked under "GetTagAssignableForCluster" after the request.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTagAssignableForCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns a response whose Data is a PageOfTag.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfTag GetTagsAssignedToCluster(string id)
        {
            // GET of the tags on one cluster. The same path takes a PUT body in
            // AssignTagsToCluster and a DELETE body in RemoveTagsFromCluster.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfTag> localVarResponse = GetTagsAssignedToClusterWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{id}/tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfTag> GetTagsAssignedToClusterWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->GetTagsAssignedToCluster");

            // Options for a GET with only an id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types, because the GET has no body.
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

            // The id fills {id} in /v1/clusters/{id}/tags.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PageOfTag>("/v1/clusters/{id}/tags", localVarRequestOptions, this.Configuration);

            // The factory sees "GetTagsAssignedToCluster" and the response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTagsAssignedToCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with a PageOfTag payload.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.PageOfTagsForResource GetTagsAssignedToClusters()
        {
            // Takes no arguments. It reads tags across clusters from /v1/clusters/tags and returns
            // a PageOfTagsForResource.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfTagsForResource> localVarResponse = GetTagsAssignedToClustersWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PageOfTagsForResource> GetTagsAssignedToClustersWithHttpInfo()
        {
            // There are no parameters, so the request carries only headers: Accept, a possible
            // Content-Type from the helper, and the optional bearer token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content-type candidates.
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
            // No path or query values follow, because /v1/clusters/tags has no placeholder.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PageOfTagsForResource>("/v1/clusters/tags", localVarRequestOptions, this.Configuration);

            // Checked under "GetTagsAssignedToClusters" once the GET returns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetTagsAssignedToClusters", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response for the cross-cluster tag page.
            return localVarResponse;
        }

        /// <summary>
        /// GET /v1/clusters/{clusterId}/vdses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public List<Model.Vds> GetVdses(string clusterId)
        {
            // GET /v1/clusters/{clusterId}/vdses. Data is a List of Model.Vds, keyed by clusterId
            // rather than id.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<Model.Vds>> localVarResponse = GetVdsesWithHttpInfo(clusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /v1/clusters/{clusterId}/vdses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<Model.Vds>> GetVdsesWithHttpInfo(string clusterId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->GetVdses");

            // Fresh options for the Vds list GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list, since nothing is posted.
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

            // The "clusterId" key matches the {clusterId} placeholder of this path.
            // ImportVdsToInventory uses the same path and key with POST.
            localVarRequestOptions.PathParameters.Add("clusterId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<Model.Vds>>("/v1/clusters/{clusterId}/vdses", localVarRequestOptions, this.Configuration);

            // The GET response is evaluated as "GetVdses".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetVdses", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the Vds list.
            return localVarResponse;
        }

        /// <summary>
        /// POST /v1/clusters/{clusterId}/vdses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public List<Model.Task> ImportVdsToInventory(string clusterId, Model.ImportVdsSpec importVdsSpec)
        {
            // Posts an ImportVdsSpec to the path GetVdses reads. The reply is a List of Model.Task
            // rather than a single Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<Model.Task>> localVarResponse = ImportVdsToInventoryWithHttpInfo(clusterId, importVdsSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /v1/clusters/{clusterId}/vdses
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<Model.Task>> ImportVdsToInventoryWithHttpInfo(string clusterId, Model.ImportVdsSpec importVdsSpec)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->ImportVdsToInventory");

            // verify the required parameter 'importVdsSpec' is set
            if (importVdsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'importVdsSpec' when calling ClustersApi->ImportVdsToInventory");

            // Options for a POST with one path value and a body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type for the ImportVdsSpec body.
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

            // Fills {clusterId}. Both arguments passed the null checks above.
            localVarRequestOptions.PathParameters.Add("clusterId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId)); // path parameter
            // The import spec is sent as the POST body.
            localVarRequestOptions.Data = importVdsSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<List<Model.Task>>("/v1/clusters/{clusterId}/vdses", localVarRequestOptions, this.Configuration);

            // Judged as "ImportVdsToInventory" after the POST has been sent and answered.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ImportVdsToInventory", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the list of tasks in Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /v1/clusters/{id}/datastores/queries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.DatastoreQueryResponse PostDatastoreQuery(string id, Model.DatastoreCriterion dsCriterion)
        {
            // Posts a DatastoreCriterion, the type GetDatastoreCriterion returns, to
            // /v1/clusters/{id}/datastores/queries, and returns a DatastoreQueryResponse.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.DatastoreQueryResponse> localVarResponse = PostDatastoreQueryWithHttpInfo(id, dsCriterion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /v1/clusters/{id}/datastores/queries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.DatastoreQueryResponse> PostDatastoreQueryWithHttpInfo(string id, Model.DatastoreCriterion dsCriterion)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->PostDatastoreQuery");

            // verify the required parameter 'dsCriterion' is set
            if (dsCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dsCriterion' when calling ClustersApi->PostDatastoreQuery");

            // Fresh options for a POST with path value and body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type because dsCriterion is the body.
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

            // The key here is "id" to match this path. The read-back method
            // GetDatastoreQueryResponse uses "clusterId" for the same position.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The criterion object becomes the request body.
            localVarRequestOptions.Data = dsCriterion;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Model.DatastoreQueryResponse>("/v1/clusters/{id}/datastores/queries", localVarRequestOptions, this.Configuration);

            // Run under "PostDatastoreQuery" after the server has answered.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PostDatastoreQuery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response carrying the DatastoreQueryResponse.
            return localVarResponse;
        }

        /// <summary>
        /// POST /v1/clusters/{id}/hosts/queries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.HostQueryResponse PostHostQuery(string id, Model.HostCriterion hostCriterion)
        {
            // Host counterpart of PostDatastoreQuery: posts a HostCriterion and returns a
            // HostQueryResponse.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.HostQueryResponse> localVarResponse = PostHostQueryWithHttpInfo(id, hostCriterion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /v1/clusters/{id}/hosts/queries
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.HostQueryResponse> PostHostQueryWithHttpInfo(string id, Model.HostCriterion hostCriterion)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->PostHostQuery");

            // verify the required parameter 'hostCriterion' is set
            if (hostCriterion == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'hostCriterion' when calling ClustersApi->PostHostQuery");

            // New options for this POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // One JSON content type for the criterion body.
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

            // "id" fills {id} in /v1/clusters/{id}/hosts/queries.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The HostCriterion is the POST body.
            localVarRequestOptions.Data = hostCriterion;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Model.HostQueryResponse>("/v1/clusters/{id}/hosts/queries", localVarRequestOptions, this.Configuration);

            // The factory judges the response as "PostHostQuery".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PostHostQuery", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the HostQueryResponse.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /v1/clusters/{id}/datastores/{datastoreId}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.Task RemoveDatastoreFromCluster(string id, string datastoreId)
        {
            // DELETE of one datastore from a cluster. Both the cluster id and datastoreId are
            // required, and the reply is a Model.Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Task> localVarResponse = RemoveDatastoreFromClusterWithHttpInfo(id, datastoreId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// DELETE /v1/clusters/{id}/datastores/{datastoreId}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Task> RemoveDatastoreFromClusterWithHttpInfo(string id, string datastoreId)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->RemoveDatastoreFromCluster");

            // verify the required parameter 'datastoreId' is set
            if (datastoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreId' when calling ClustersApi->RemoveDatastoreFromCluster");

            // Options for a DELETE with two path values and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list, because this DELETE sends nothing in the body.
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

            // "id" fills the cluster segment of /v1/clusters/{id}/datastores/{datastoreId}.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // "datastoreId" fills the last segment.
            localVarRequestOptions.PathParameters.Add("datastoreId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(datastoreId)); // path parameter

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Model.Task>("/v1/clusters/{id}/datastores/{datastoreId}", localVarRequestOptions, this.Configuration);

            // Runs after the DELETE has been sent, under "RemoveDatastoreFromCluster".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RemoveDatastoreFromCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the Model.Task.
            return localVarResponse;
        }

        /// <summary>
        /// DELETE /v1/clusters/{id}/tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.TagAssignmentResult RemoveTagsFromCluster(string id, Model.TagsSpec tagsSpec)
        {
            // Sends DELETE with a TagsSpec body to /v1/clusters/{id}/tags. It mirrors
            // AssignTagsToCluster, which PUTs the same spec type to the same path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.TagAssignmentResult> localVarResponse = RemoveTagsFromClusterWithHttpInfo(id, tagsSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// DELETE /v1/clusters/{id}/tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.TagAssignmentResult> RemoveTagsFromClusterWithHttpInfo(string id, Model.TagsSpec tagsSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->RemoveTagsFromCluster");

            // verify the required parameter 'tagsSpec' is set
            if (tagsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagsSpec' when calling ClustersApi->RemoveTagsFromCluster");

            // Options for a DELETE that, unlike the other DELETE methods here, carries a body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON content type is listed because this DELETE sends tagsSpec as its body.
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

            // Fills {id} of the tags path.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The body is set on a DELETE request, so the JSON spec travels with it.
            localVarRequestOptions.Data = tagsSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Model.TagAssignmentResult>("/v1/clusters/{id}/tags", localVarRequestOptions, this.Configuration);

            // Checked under "RemoveTagsFromCluster" once the DELETE has been answered.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("RemoveTagsFromCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with a TagAssignmentResult.
            return localVarResponse;
        }

        /// <summary>
        /// PATCH /v1/clusters/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.Task UpdateCluster(string id, Model.ClusterUpdateSpec clusterUpdateSpec)
        {
            // Sends PATCH to /v1/clusters/{id} with a ClusterUpdateSpec and returns a Model.Task.
            // ValidateClusterUpdateSpec posts the same spec type to /v1/clusters/{id}/validations.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Task> localVarResponse = UpdateClusterWithHttpInfo(id, clusterUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PATCH /v1/clusters/{id}
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Task> UpdateClusterWithHttpInfo(string id, Model.ClusterUpdateSpec clusterUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->UpdateCluster");

            // verify the required parameter 'clusterUpdateSpec' is set
            if (clusterUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterUpdateSpec' when calling ClustersApi->UpdateCluster");

            // Options for the PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type for the update spec body.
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

            // Fills {id} in the same path that GetCluster and DeleteCluster use.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The update spec is the PATCH body. It is non-null because of the check at the top.
            localVarRequestOptions.Data = clusterUpdateSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Model.Task>("/v1/clusters/{id}", localVarRequestOptions, this.Configuration);

            // The factory sees "UpdateCluster" and the PATCH response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateCluster", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the Model.Task in Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /v1/clusters/validations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.Validation ValidateClusterCreationSpec(Model.ClusterCreationSpec clusterCreationSpec)
        {
            // Posts a ClusterCreationSpec, the same type CreateCluster takes, to
            // /v1/clusters/validations, and returns a Validation in place of a Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Validation> localVarResponse = ValidateClusterCreationSpecWithHttpInfo(clusterCreationSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /v1/clusters/validations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Validation> ValidateClusterCreationSpecWithHttpInfo(Model.ClusterCreationSpec clusterCreationSpec)
        {
            // verify the required parameter 'clusterCreationSpec' is set
            if (clusterCreationSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterCreationSpec' when calling ClustersApi->ValidateClusterCreationSpec");

            // Fresh options for the validation POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type, because the creation spec is the body.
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

            // There is no path parameter, since /v1/clusters/validations has no placeholder. The
            // spec is the only payload.
            localVarRequestOptions.Data = clusterCreationSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Model.Validation>("/v1/clusters/validations", localVarRequestOptions, this.Configuration);

            // Judged as "ValidateClusterCreationSpec" after the POST returns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ValidateClusterCreationSpec", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the Validation.
            return localVarResponse;
        }

        /// <summary>
        /// POST /v1/clusters/{id}/validations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.Validation ValidateClusterUpdateSpec(string id, Model.ClusterUpdateSpec clusterUpdateSpec)
        {
            // Posts a ClusterUpdateSpec for one cluster to /v1/clusters/{id}/validations. It takes
            // the same arguments as UpdateCluster and returns a Validation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Validation> localVarResponse = ValidateClusterUpdateSpecWithHttpInfo(id, clusterUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /v1/clusters/{id}/validations
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Validation> ValidateClusterUpdateSpecWithHttpInfo(string id, Model.ClusterUpdateSpec clusterUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling ClustersApi->ValidateClusterUpdateSpec");

            // verify the required parameter 'clusterUpdateSpec' is set
            if (clusterUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterUpdateSpec' when calling ClustersApi->ValidateClusterUpdateSpec");

            // Options for the update-validation POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type for the update spec body.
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

            // "id" fills {id} in /v1/clusters/{id}/validations.
            localVarRequestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The update spec is sent as the body, the same type UpdateCluster sends with PATCH.
            localVarRequestOptions.Data = clusterUpdateSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Model.Validation>("/v1/clusters/{id}/validations", localVarRequestOptions, this.Configuration);

            // The factory judges the response under "ValidateClusterUpdateSpec".
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ValidateClusterUpdateSpec", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the Validation in Data.
            return localVarResponse;
        }

        /// <summary>
        /// POST /v1/clusters/{clusterId}/datastores/validation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public Model.Validation ValidateVsanRemoteDatastoreSpec(string clusterId, Model.DatastoreMountSpec datastoreMountSpec)
        {
            // Posts a DatastoreMountSpec, the type AddDatastoreToCluster also sends, to
            // /v1/clusters/{clusterId}/datastores/validation, and returns a Validation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Validation> localVarResponse = ValidateVsanRemoteDatastoreSpecWithHttpInfo(clusterId, datastoreMountSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /v1/clusters/{clusterId}/datastores/validation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Validation> ValidateVsanRemoteDatastoreSpecWithHttpInfo(string clusterId, Model.DatastoreMountSpec datastoreMountSpec)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterId' when calling ClustersApi->ValidateVsanRemoteDatastoreSpec");

            // verify the required parameter 'datastoreMountSpec' is set
            if (datastoreMountSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreMountSpec' when calling ClustersApi->ValidateVsanRemoteDatastoreSpec");

            // Fresh options for this POST.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type because the mount spec is the body.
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

            // The key is "clusterId" to match this path's placeholder, whereas
            // AddDatastoreToCluster uses "id" for /v1/clusters/{id}/datastores.
            localVarRequestOptions.PathParameters.Add("clusterId", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId)); // path parameter
            // The mount spec becomes the POST body.
            localVarRequestOptions.Data = datastoreMountSpec;

            // authentication (bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Post<Model.Validation>("/v1/clusters/{clusterId}/datastores/validation", localVarRequestOptions, this.Configuration);

            // Checked under "ValidateVsanRemoteDatastoreSpec" after the server has answered.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ValidateVsanRemoteDatastoreSpec", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the response with the Validation in Data.
            return localVarResponse;
        }
    }
}
