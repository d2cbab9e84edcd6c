using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVpcSubnetIpamApi : IDisposable, IPolicyVpcSubnetIpamApi, IPolicyVpcSubnetIpamApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcSubnetIpamApiAsync
    {
        /// <summary>
        /// Every operation comes in four forms: a sync call that returns only the body, a sync
        /// WithHttpInfo call that returns the whole ApiResponse, and async versions of both. The
        /// plain forms only forward to the WithHttpInfo forms, so each request is built in exactly
        /// two places, one sync and one async. A change to one must be copied to the other.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        #region  Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetIpamApi"/> class
        /// using HttpClient
        /// </summary>
        public PolicyVpcSubnetIpamApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetIpamApi"/> class
        /// using HttpClient and base path
        /// </summary>
        public PolicyVpcSubnetIpamApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The client is checked before anything is built, so a null client throws
            // ArgumentNullException and no ApiClient is created.
            if (client == null) throw new ArgumentNullException("client");
            // The base path is merged with GlobalConfiguration.Instance rather than used alone.
            // Everything later read from Configuration, including credentials and base path, comes
            // from the merged result. The one-argument constructor passes a null base path into
            // this merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
              new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This object creates the ApiClient and therefore owns it, which is why Dispose
            // releases it. It receives the merged base path here, once.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient serves both sync and async calls, so disposing it ends both.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // If this is later set to null, every call skips the error check and returns whatever
            // response came back.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetIpamApi"/> class
        /// using HttpClient and alternate Configuration controller
        /// </summary>
        public PolicyVpcSubnetIpamApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client here, the reverse of the base-path
            // constructor. When both are null, the message names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
              configuration
            );
            // As in the base-path constructor, the ApiClient gets the merged base path and is
            // owned by this object.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetIpamApi"/> class
        /// </summary>
        public PolicyVpcSubnetIpamApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose releases
            // nothing. Whoever built these clients is responsible for disposing them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is used as given, with no merge against
            // GlobalConfiguration.Instance, unlike the two HttpClient constructors.
            Configuration = configuration;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is released; a separate sync or async client passed to the third
            // constructor is left alone. An ApiClient assigned through the public setter is
            // disposed here too, whoever created it. When ApiClient is null, this call does
            // nothing.
            ApiClient?.Dispose();
        }
        #endregion Constructors
        #region Properties
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets an instance of an <seealso cref="IAsynchronousClient"/> to make API calls asynchronously
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets an instance of an <seealso cref="ISynchronousClient"/> to make API calls synchronously
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration, so assigning a new Configuration changes what this
            // returns.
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
                // The getter runs on every request, after the HTTP call. A multicast delegate
                // would run every factory but return only the last one's exception, so it is
                // refused here. The InvalidOperationException therefore appears only after the
                // request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate or null without complaint. A multicast value
            // fails later, in the getter, while null turns the error check off for every call.
            set { _exceptionFactory = value; }
        }
        #endregion Properties
        #region Methods
        /// <summary>
        /// Delete service configured in VPC Delete IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        public void DeleteVpcIpAddressAllocation(string orgId, string projectId, string vpcId, string ipAddressAllocationId)
        {
            // Failures are raised by the WithHttpInfo call. The response is dropped, so a caller
            // that needs the status code or headers should call
            // DeleteVpcIpAddressAllocationWithHttpInfo instead.
            DeleteVpcIpAddressAllocationWithHttpInfo(orgId, projectId, vpcId, ipAddressAllocationId);
        }

        /// <summary>
        /// Delete service configured in VPC Delete IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcIpAddressAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddressAllocationId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->DeleteVpcIpAddressAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->DeleteVpcIpAddressAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->DeleteVpcIpAddressAllocation");
            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyVpcSubnetIpamApi->DeleteVpcIpAddressAllocation");

            // The null checks above run before any request is built. A null identifier therefore
            // fails locally with an ApiException carrying 400, and nothing is sent. An empty
            // string is not null, so it passes the checks and goes into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete sends no body, so no content type is offered. The header below is added
            // only when SelectHeaderContentType picks a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only response type asked for.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key must match its placeholder in the path template exactly; for example,
            // "org-id" fills "{org-id}". Renaming a key without renaming the placeholder breaks
            // the path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-address-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAddressAllocationId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its prefix and sent only when that value is non-empty. An
                // unset key drops this header without any error.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when both the user name and the password are
            // non-empty. If either is empty or null, Basic is skipped silently.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                // The value is "Basic " followed by the Base64 of user name, colon, password; for
                // example, user admin with password pw encodes "admin:pw". Because Basic
                // authentication splits at the first colon, a user name that contains a colon
                // cannot be sent correctly this way.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // This check runs after the Basic one, and both add under the name Authorization. With
            // a user name, a password and an access token all configured, this second Add reuses a
            // key already added above. What follows depends on how HeaderParameters treats a
            // repeated name.
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration);
            // The factory runs only after the request has completed. By the time it throws, the
            // delete has already been sent, so an exception here does not prove that nothing was
            // removed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcIpAddressAllocation", localVarResponse);
                // A factory that returns null lets the response through unchanged, whatever its
                // status code.
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete service configured in VPC Delete IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcIpAddressAllocationAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a UI or request thread therefore
            // does not deadlock.
            await DeleteVpcIpAddressAllocationWithHttpInfoAsync(orgId, projectId, vpcId, ipAddressAllocationId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete service configured in VPC Delete IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->DeleteVpcIpAddressAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->DeleteVpcIpAddressAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->DeleteVpcIpAddressAllocation");
            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyVpcSubnetIpamApi->DeleteVpcIpAddressAllocation");

            // Because the method is async, a null argument does not throw at the call itself. The
            // ApiException is stored in the returned task and surfaces when the task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // From here the headers, path and credentials are built exactly as in
            // DeleteVpcIpAddressAllocationWithHttpInfo. Keep the two in step.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-address-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAddressAllocationId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. Once a response is back, the
            // factory check runs regardless of the token's state.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcIpAddressAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete service configured in VPC Delete IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        public void DeleteVpcSubnetIpAllocation(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId)
        {
            // Six identifiers place the allocation under a subnet and an IP pool. All six must be
            // non-null, or the call throws before sending.
            DeleteVpcSubnetIpAllocationWithHttpInfo(orgId, projectId, vpcId, subnetId, ipPoolId, ipAllocationId);
        }

        /// <summary>
        /// Delete service configured in VPC Delete IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcSubnetIpAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");

            // The subnet form of the delete: the path nests subnet, pool and allocation below the
            // VPC. The same allocation ID therefore addresses a different path when the subnet or
            // pool differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered, as with the VPC-level delete.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            // These three keys fill the placeholders that the VPC-level path lacks: "{subnet-id}",
            // "{ip-pool-id}" and "{ip-allocation-id}".
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);
            // The request has already been sent when this check runs, so a thrown exception does
            // not mean the allocation was left in place.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcSubnetIpAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Delete service configured in VPC Delete IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcSubnetIpAllocationAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and dropped, so only failures reach the caller.
            await DeleteVpcSubnetIpAllocationWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, ipPoolId, ipAllocationId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete service configured in VPC Delete IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcSubnetIpAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyVpcSubnetIpamApi->DeleteVpcSubnetIpAllocation");

            // The same null checks as the sync form, but failures are stored in the returned task
            // instead of being thrown at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Request building mirrors DeleteVpcSubnetIpAllocationWithHttpInfo line for line.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name given to the factory is the same as in the sync form, so both
            // report alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcSubnetIpAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns VpcIpAddressAllocation This API retrieves information on an IP Address Allocation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <returns>VpcIpAddressAllocation</returns>
        public LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation GetVpcIpAddressAllocation(string orgId, string projectId, string vpcId, string ipAddressAllocationId)
        {
            // Only the body is returned; the status code and headers in the ApiResponse are
            // dropped here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> localVarResponse = GetVpcIpAddressAllocationWithHttpInfo(orgId, projectId, vpcId, ipAddressAllocationId);
            // If ExceptionFactory is null or returns null, error responses also reach this line.
            // Data then holds whatever the client made of their body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns VpcIpAddressAllocation This API retrieves information on an IP Address Allocation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <returns>ApiResponse of VpcIpAddressAllocation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> GetVpcIpAddressAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddressAllocationId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->GetVpcIpAddressAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->GetVpcIpAddressAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->GetVpcIpAddressAllocation");
            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyVpcSubnetIpamApi->GetVpcIpAddressAllocation");

            // A read sends no body and no content type, only path identifiers, an Accept header
            // and credentials.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-address-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAddressAllocationId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name rather than the method name. The sync
                // and async forms therefore pass the same string.
                Exception exception = ExceptionFactory("GetVpcIpAddressAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns VpcIpAddressAllocation This API retrieves information on an IP Address Allocation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcIpAddressAllocation</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> GetVpcIpAddressAllocationAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns Data only. Use GetVpcIpAddressAllocationWithHttpInfoAsync when the status
            // code or headers are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> localVarResponse = await GetVpcIpAddressAllocationWithHttpInfoAsync(orgId, projectId, vpcId, ipAddressAllocationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns VpcIpAddressAllocation This API retrieves information on an IP Address Allocation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcIpAddressAllocation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation>> GetVpcIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->GetVpcIpAddressAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->GetVpcIpAddressAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->GetVpcIpAddressAllocation");
            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyVpcSubnetIpamApi->GetVpcIpAddressAllocation");

            // Request building mirrors GetVpcIpAddressAllocationWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-address-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAddressAllocationId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcIpAddressAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information on the IP Allocation for the specified IP pool or subnet. It will return information for the specified IP allocation. Supported childtypes: IpAddressAllocation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <returns>IpAddressAllocation</returns>
        public LorvaRio.Nsx.Policy.Model.IpAddressAllocation GetVpcSubnetIpAllocation(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId)
        {
            // The result type is IpAddressAllocation, not VpcIpAddressAllocation as in the
            // VPC-level get. The two reads return different models and are not interchangeable.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = GetVpcSubnetIpAllocationWithHttpInfo(orgId, projectId, vpcId, subnetId, ipPoolId, ipAllocationId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information on the IP Allocation for the specified IP pool or subnet. It will return information for the specified IP allocation. Supported childtypes: IpAddressAllocation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <returns>ApiResponse of IpAddressAllocation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> GetVpcSubnetIpAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");

            // All six identifiers are required, and the allocation is found under its subnet and
            // pool, not directly under the VPC.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A null or multicast-free factory decides here whether an error status becomes an
                // exception; nothing else in this method inspects the status code.
                Exception exception = ExceptionFactory("GetVpcSubnetIpAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information on the IP Allocation for the specified IP pool or subnet. It will return information for the specified IP allocation. Supported childtypes: IpAddressAllocation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressAllocation</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> GetVpcSubnetIpAllocationAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns Data only. The async WithHttpInfo form keeps the status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = await GetVpcSubnetIpAllocationWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, ipPoolId, ipAllocationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information on the IP Allocation for the specified IP pool or subnet. It will return information for the specified IP allocation. Supported childtypes: IpAddressAllocation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation>> GetVpcSubnetIpAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyVpcSubnetIpamApi->GetVpcSubnetIpAllocation");

            // Request building mirrors GetVpcSubnetIpAllocationWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetIpAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of VpcIpAddressAllocation This API retrieves information on IP Address Allocations. The list of IP Address Allocations is paginated and sorted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VpcIpAddressAllocationListResult</returns>
        public LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult ListVpcIpAddressAllocations(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page. Later pages are fetched by passing this result's cursor back in as
            // cursor.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult> localVarResponse = ListVpcIpAddressAllocationsWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns paginated list of VpcIpAddressAllocation This API retrieves information on IP Address Allocations. The list of IP Address Allocations is paginated and sorted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VpcIpAddressAllocationListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult> ListVpcIpAddressAllocationsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->ListVpcIpAddressAllocations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->ListVpcIpAddressAllocations");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->ListVpcIpAddressAllocations");

            // Only orgId, projectId and vpcId are required. Each of the six query options may be
            // null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            // Each query option is sent only when non-null, so a null value leaves the server's
            // default in force. For example, a null pageSize gives the documented 1000, and a null
            // includeMarkForDeleteObjects gives false.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is a ulong?, so a negative size cannot be sent. The server may still return
            // fewer items than requested.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // When sortAscending is null, no sort direction is sent and the server chooses the
            // order.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sortBy is sent as given, and a field name the server does not know is only rejected
            // by the server.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The same factory check as the single-item reads: a list request that failed is
                // only turned into an exception here.
                Exception exception = ExceptionFactory("ListVpcIpAddressAllocations", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns paginated list of VpcIpAddressAllocation This API retrieves information on IP Address Allocations. The list of IP Address Allocations is paginated and sorted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcIpAddressAllocationListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult> ListVpcIpAddressAllocationsAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns one page, as the sync form does.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult> localVarResponse = await ListVpcIpAddressAllocationsWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns paginated list of VpcIpAddressAllocation This API retrieves information on IP Address Allocations. The list of IP Address Allocations is paginated and sorted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcIpAddressAllocationListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult>> ListVpcIpAddressAllocationsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->ListVpcIpAddressAllocations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->ListVpcIpAddressAllocations");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->ListVpcIpAddressAllocations");

            // Query options follow the same rule as the sync form: each is sent only when
            // non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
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
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcIpAddressAllocations", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information on the specified IP pool or subnet This API returns IP pool configured on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressPoolListResult</returns>
        public LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult ListVpcSubnetIpAddressPools(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Lists the pools on one subnet, one page per call, with the same cursor rule as the
            // other list operations.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult> localVarResponse = ListVpcSubnetIpAddressPoolsWithHttpInfo(orgId, projectId, vpcId, subnetId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information on the specified IP pool or subnet This API returns IP pool configured on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressPoolListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult> ListVpcSubnetIpAddressPoolsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAddressPools");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAddressPools");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAddressPools");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAddressPools");

            // subnetId is required in addition to the VPC identifiers. The query options behave as
            // in ListVpcIpAddressAllocations.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // Each option is added only when non-null; a null value sends nothing and leaves the
            // server default.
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
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetIpAddressPools", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information on the specified IP pool or subnet This API returns IP pool configured on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPoolListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult> ListVpcSubnetIpAddressPoolsAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns Data only, one page per call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult> localVarResponse = await ListVpcSubnetIpAddressPoolsWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information on the specified IP pool or subnet This API returns IP pool configured on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPoolListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult>> ListVpcSubnetIpAddressPoolsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAddressPools");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAddressPools");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAddressPools");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAddressPools");

            // Request building mirrors ListVpcSubnetIpAddressPoolsWithHttpInfo, query options
            // included.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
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
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetIpAddressPools", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// IP allocations are returned under its configured IP pools or a subnet block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IpAddressAllocationListResult</returns>
        public LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult ListVpcSubnetIpAllocations(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // One page of allocations from a single pool.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult> localVarResponse = ListVpcSubnetIpAllocationsWithHttpInfo(orgId, projectId, vpcId, subnetId, ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// IP allocations are returned under its configured IP pools or a subnet block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressAllocationListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult> ListVpcSubnetIpAllocationsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAllocations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAllocations");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAllocations");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAllocations");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAllocations");

            // The pool is part of the path and required. This class offers no call that lists
            // allocations across all pools of a subnet.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // "{ip-pool-id}" is the last placeholder; unlike the single-item calls, no allocation
            // ID is placed in the path.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
            // The query options follow the same null rule as the other list calls.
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
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetIpAllocations", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// IP allocations are returned under its configured IP pools or a subnet block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressAllocationListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult> ListVpcSubnetIpAllocationsAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns Data only, one page per call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult> localVarResponse = await ListVpcSubnetIpAllocationsWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// IP allocations are returned under its configured IP pools or a subnet block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="cursor">&#x60;Cursor&#x60; is a string that is returned in the response when query results are paginated. Specify the value of this cursor to retrieve the next page of results.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Includes objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)  (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean flag to indicate whether search results should be sorted in ascending or descending order (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressAllocationListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult>> ListVpcSubnetIpAllocationsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAllocations");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAllocations");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAllocations");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAllocations");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->ListVpcSubnetIpAllocations");

            // Request building mirrors ListVpcSubnetIpAllocationsWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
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
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetIpAllocations", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update service configured in VPC Update IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="vpcIpAddressAllocation">VpcIpAddressAllocation</param>
        public void PatchVpcIpAddressAllocation(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation)
        {
            // Returns nothing. Unlike UpdateVpcIpAddressAllocation, the patch gives back no
            // updated object, so a caller that needs the stored state must read it again.
            PatchVpcIpAddressAllocationWithHttpInfo(orgId, projectId, vpcId, ipAddressAllocationId, vpcIpAddressAllocation);
        }

        /// <summary>
        /// Update service configured in VPC Update IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="vpcIpAddressAllocation">VpcIpAddressAllocation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcIpAddressAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->PatchVpcIpAddressAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->PatchVpcIpAddressAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->PatchVpcIpAddressAllocation");
            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyVpcSubnetIpamApi->PatchVpcIpAddressAllocation");
            // verify the required parameter 'vpcIpAddressAllocation' is set
            if (vpcIpAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcIpAddressAllocation' when calling PolicyVpcSubnetIpamApi->PatchVpcIpAddressAllocation");

            // The body object is required and is checked for null like the identifiers. Its fields
            // are sent as they stand on the object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends a body, so JSON is offered as its content type, unlike the reads and
            // deletes.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-address-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAddressAllocationId, Configuration)); // path parameter
            // The model object itself becomes the body, and the client reads it while sending.
            localVarRequestOptions.Data = vpcIpAddressAllocation;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration);
            // A failed patch has still been sent; the factory sees only the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcIpAddressAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update service configured in VPC Update IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="vpcIpAddressAllocation">VpcIpAddressAllocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcIpAddressAllocationAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and dropped, so only failures reach the caller.
            await PatchVpcIpAddressAllocationWithHttpInfoAsync(orgId, projectId, vpcId, ipAddressAllocationId, vpcIpAddressAllocation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update service configured in VPC Update IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="vpcIpAddressAllocation">VpcIpAddressAllocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->PatchVpcIpAddressAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->PatchVpcIpAddressAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->PatchVpcIpAddressAllocation");
            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyVpcSubnetIpamApi->PatchVpcIpAddressAllocation");
            // verify the required parameter 'vpcIpAddressAllocation' is set
            if (vpcIpAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcIpAddressAllocation' when calling PolicyVpcSubnetIpamApi->PatchVpcIpAddressAllocation");

            // As in the other async forms, a null argument fails the returned task instead of
            // throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-address-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAddressAllocationId, Configuration)); // path parameter
            // The client reads this object while sending, so leave it unchanged until the returned
            // task has completed.
            localVarRequestOptions.Data = vpcIpAddressAllocation;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcIpAddressAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update service configured in VPC Update IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="ipAddressAllocation">IpAddressAllocation</param>
        public void PatchVpcSubnetIpAllocation(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // Patches an allocation inside a subnet pool. Nothing is returned, and a read is
            // needed to see the result.
            PatchVpcSubnetIpAllocationWithHttpInfo(orgId, projectId, vpcId, subnetId, ipPoolId, ipAllocationId, ipAddressAllocation);
        }

        /// <summary>
        /// Update service configured in VPC Update IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="ipAddressAllocation">IpAddressAllocation</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetIpAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");

            // Seven arguments are required: six identifiers and the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, Configuration)); // path parameter
            // The body is the caller's object and is read by the client during the send.
            localVarRequestOptions.Data = ipAddressAllocation;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The patch has already been sent when the factory decides whether to throw.
                Exception exception = ExceptionFactory("PatchVpcSubnetIpAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update service configured in VPC Update IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="ipAddressAllocation">IpAddressAllocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcSubnetIpAllocationAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and dropped.
            await PatchVpcSubnetIpAllocationWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, ipPoolId, ipAllocationId, ipAddressAllocation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update service configured in VPC Update IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="ipAddressAllocation">IpAddressAllocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetIpAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyVpcSubnetIpamApi->PatchVpcSubnetIpAllocation");

            // Request building mirrors PatchVpcSubnetIpAllocationWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, Configuration)); // path parameter
            // Leave the object unchanged until the returned task completes, since the client reads
            // it while sending.
            localVarRequestOptions.Data = ipAddressAllocation;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnetIpAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information on the specified IP pool or subnet This API returns IP pool configured on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <returns>IpAddressPool</returns>
        public LorvaRio.Nsx.Policy.Model.IpAddressPool ReadVpcSubnetIpAddressPool(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId)
        {
            // Returns the one pool named by ipPoolId, not a list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPool> localVarResponse = ReadVpcSubnetIpAddressPoolWithHttpInfo(orgId, projectId, vpcId, subnetId, ipPoolId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information on the specified IP pool or subnet This API returns IP pool configured on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <returns>ApiResponse of IpAddressPool</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPool> ReadVpcSubnetIpAddressPoolWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->ReadVpcSubnetIpAddressPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->ReadVpcSubnetIpAddressPool");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->ReadVpcSubnetIpAddressPool");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->ReadVpcSubnetIpAddressPool");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->ReadVpcSubnetIpAddressPool");

            // Five identifiers are required. No query options are sent, unlike the pool list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPool> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IpAddressPool>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcSubnetIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns information on the specified IP pool or subnet This API returns IP pool configured on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPool</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressPool> ReadVpcSubnetIpAddressPoolAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns Data only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPool> localVarResponse = await ReadVpcSubnetIpAddressPoolWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, ipPoolId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information on the specified IP pool or subnet This API returns IP pool configured on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPool)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPool>> ReadVpcSubnetIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->ReadVpcSubnetIpAddressPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->ReadVpcSubnetIpAddressPool");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->ReadVpcSubnetIpAddressPool");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->ReadVpcSubnetIpAddressPool");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->ReadVpcSubnetIpAddressPool");

            // Request building mirrors ReadVpcSubnetIpAddressPoolWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPool> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IpAddressPool>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcSubnetIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update service configured in VPC Update IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="vpcIpAddressAllocation">VpcIpAddressAllocation</param>
        /// <returns>VpcIpAddressAllocation</returns>
        public LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation UpdateVpcIpAddressAllocation(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation)
        {
            // Unlike the patch, this update returns the allocation as the server sent it back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> localVarResponse = UpdateVpcIpAddressAllocationWithHttpInfo(orgId, projectId, vpcId, ipAddressAllocationId, vpcIpAddressAllocation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update service configured in VPC Update IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="vpcIpAddressAllocation">VpcIpAddressAllocation</param>
        /// <returns>ApiResponse of VpcIpAddressAllocation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> UpdateVpcIpAddressAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            // verify the required parameter 'vpcIpAddressAllocation' is set
            if (vpcIpAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcIpAddressAllocation' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");

            // The same arguments as PatchVpcIpAddressAllocation. This call uses PUT and expects a
            // VpcIpAddressAllocation in the response.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-address-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAddressAllocationId, Configuration)); // path parameter
            // The caller's model object becomes the request body.
            localVarRequestOptions.Data = vpcIpAddressAllocation;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration);
            // The PUT has already been sent when this check runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcIpAddressAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update service configured in VPC Update IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="vpcIpAddressAllocation">VpcIpAddressAllocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcIpAddressAllocation</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> UpdateVpcIpAddressAllocationAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns the updated object from the response body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> localVarResponse = await UpdateVpcIpAddressAllocationWithHttpInfoAsync(orgId, projectId, vpcId, ipAddressAllocationId, vpcIpAddressAllocation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update service configured in VPC Update IP address allocation from IP pool configured on VPC
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="ipAddressAllocationId">IpAddressAllocation&#39;s Id</param>
        /// <param name="vpcIpAddressAllocation">VpcIpAddressAllocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcIpAddressAllocation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation>> UpdateVpcIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");
            // verify the required parameter 'vpcIpAddressAllocation' is set
            if (vpcIpAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcIpAddressAllocation' when calling PolicyVpcSubnetIpamApi->UpdateVpcIpAddressAllocation");

            // Request building mirrors UpdateVpcIpAddressAllocationWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-address-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAddressAllocationId, Configuration)); // path parameter
            // Leave this object unchanged until the returned task completes.
            localVarRequestOptions.Data = vpcIpAddressAllocation;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcIpAddressAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update service configured in VPC Update IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="ipAddressAllocation">IpAddressAllocation</param>
        /// <returns>IpAddressAllocation</returns>
        public LorvaRio.Nsx.Policy.Model.IpAddressAllocation UpdateVpcSubnetIpAllocation(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // Returns the allocation as sent back by the server, typed IpAddressAllocation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = UpdateVpcSubnetIpAllocationWithHttpInfo(orgId, projectId, vpcId, subnetId, ipPoolId, ipAllocationId, ipAddressAllocation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update service configured in VPC Update IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="ipAddressAllocation">IpAddressAllocation</param>
        /// <returns>ApiResponse of IpAddressAllocation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> UpdateVpcSubnetIpAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");

            // Seven arguments are required, the body included. The request uses PUT on the subnet
            // pool path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, Configuration)); // path parameter
            // The caller's object is the body.
            localVarRequestOptions.Data = ipAddressAllocation;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSubnetIpAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update service configured in VPC Update IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="ipAddressAllocation">IpAddressAllocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressAllocation</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> UpdateVpcSubnetIpAllocationAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = await UpdateVpcSubnetIpAllocationWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, ipPoolId, ipAllocationId, ipAddressAllocation, cancellationToken).ConfigureAwait(false);
            // Returns the updated object from the response body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update service configured in VPC Update IP allocation from IP pool or CIDR block subnet on subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">org-id should be a valid existing org id</param>
        /// <param name="projectId">project-id should be a valid existing project id</param>
        /// <param name="vpcId">VpcId is vpc identifier.</param>
        /// <param name="subnetId">SubnetId is unique subnet identifier.</param>
        /// <param name="ipPoolId">IpPoolId is unique ip pool identifier.</param>
        /// <param name="ipAllocationId">IpAllocationId is unique ip allocation identifier.</param>
        /// <param name="ipAddressAllocation">IpAddressAllocation</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation>> UpdateVpcSubnetIpAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'ipAllocationId' is set
            if (ipAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");
            // verify the required parameter 'ipAddressAllocation' is set
            if (ipAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocation' when calling PolicyVpcSubnetIpamApi->UpdateVpcSubnetIpAllocation");

            // Request building mirrors UpdateVpcSubnetIpAllocationWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentTypeSelected = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-allocation-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipAllocationId, Configuration)); // path parameter
            // Leave this object unchanged until the returned task completes.
            localVarRequestOptions.Data = ipAddressAllocation;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // http basic authentication required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) // oauth required
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSubnetIpAllocation", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Returns the plain text password
        /// </summary>
        /// <returns>Password as a string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied into unmanaged memory as a BSTR. A null SecureString throws
            // ArgumentNullException here; every caller checks Password for null first.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned string is an ordinary managed copy. It cannot be wiped and remains
                // in memory until collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The finally block zeroes the unmanaged copy before freeing it, even when the
                // conversion above throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
        #endregion Methods
    }
}
