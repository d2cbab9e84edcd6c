using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVpcSubnetApi : IDisposable, IPolicyVpcSubnetApi, IPolicyVpcSubnetApiSync, IApiAccessor, IPolicyVpcSubnetApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public PolicyVpcSubnetApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (String) null, handler)
        {
        }


        /// <summary>
        /// Starts as a factory that turns every response into null, so nothing would be thrown;
        /// every constructor replaces it with the default factory. Setting the property to null
        /// skips the post-response check entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The default base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public PolicyVpcSubnetApi(System.Net.Http.HttpClient client, String basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The HttpClient-only constructor gets here with basePath null. It casts null to
            // String so the call binds to this overload and not the Configuration one, which would
            // be ambiguous. Only client is required. A null basePath is passed to the merge as it
            // is.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance goes in first and the per-instance settings second, so values
            // given here take part in the merge alongside the process-wide defaults.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient takes the merged BasePath, not the raw basePath argument. A null argument
            // can therefore still yield a usable path if the global instance supplies one.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves both the synchronous and asynchronous paths, so both see the
            // same HttpClient, handler and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the field initializer's factory. Without it, error responses would
            // come back as ordinary responses.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructs a new PolicyVpcSubnetApi client
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ArgumentNullException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public PolicyVpcSubnetApi(System.Net.Http.HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The cast to object forces a reference comparison, so any == operator defined on
            // Configuration cannot affect this check.
            if ((object)configuration == null) throw new ArgumentNullException("configuration");
            // Configuration is checked before client, so a call with both null reports
            // configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Unlike the basePath overload, the caller's whole Configuration is merged here,
            // including credentials and headers, not just the base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is created only in the HttpClient constructors. Dispose relies on this
            // to know whether there is anything to release.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Set after the clients so the instance is complete before any operation can run.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSubnetApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyVpcSubnetApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor wires in caller-supplied transports. It creates no ApiClient, so
            // Dispose leaves these clients to their owner.
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            // All three arguments are mandatory. Every operation dereferences Configuration to
            // build auth headers, and one of the two clients to send.
            if(configuration == null) throw new ArgumentNullException("configuration");

            // The sync and async clients may be different objects here, so the two call styles can
            // reach different transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Stored as given, without merging with the global instance, so global settings do not
            // apply to instances built this way.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance came from the client/asyncClient/configuration
            // constructor, or when it was cleared through the public setter. The null-conditional
            // call makes Dispose a no-op then. Calling Dispose twice repeats the call on the same
            // ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the current Configuration. The ApiClient received the base path once at
            // construction, so replacing Configuration later changes this value without rebuilding
            // the ApiClient.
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
                // Combining factories with += leaves a delegate with two or more entries. For
                // example, assigning factory a and then adding b gives a list of length 2, and the
                // next read throws here. Each operation reads this property only after its HTTP
                // call returns, so the request has already gone out when that happens.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate would return only the last factory's exception. The
                    // code refuses that shape instead of choosing one of its results.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null or a combined delegate. The
            // single-delegate rule is enforced on read, not here.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create dhcp static binding config for a specific subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig CreateOrReplaceVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // Returns only the deserialized body. Status code and headers are dropped; use the
            // WithHttpInfo variant to see them. Any exception from the request or the factory
            // propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfo(orgId, projectId, vpcId, subnetId, bindingId, dhcpStaticBindingConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create dhcp static binding config for a specific subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig > CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");

            // Every id and the body have passed the null checks above. A null raises ApiException
            // with code 400 locally, before any request is built or sent. Empty strings are not
            // rejected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This PUT carries a JSON body, so one content type is offered. The bodiless
            // operations in this class pass an empty list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value, so the header is never
            // added with a null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Every operation here expects JSON back; the Accept list has the single entry
            // application/json.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must equal a placeholder in the path template, "org-id" filling "{org-id}",
            // or the placeholder stays unfilled. With ids default, p1, v1, s1 and b1 the path
            // becomes /orgs/default/projects/p1/vpcs/v1/subnets/s1/dhcp-static-binding-configs/b1
            // before any escaping.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // binding-id names the record; PUT to the same id creates it or replaces it as a
            // whole.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, Configuration)); // path parameter
            // Only the PUT and PATCH operations attach a body. Reads, lists and deletes leave Data
            // unset.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name equals the key identifier. It is sent only when the prefixed key
                // is non-empty, so a missing key adds no empty header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the encoded text "user:password"; for user admin and
                // password pw the encoded text is "admin:pw". A colon inside Username could not be
                // told apart from the separator. The password is needed in plain text here, hence
                // the SecureString conversion.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer both write under the Authorization name. Each is added only
                // when its own credentials are set, so configuring just one of them gives a single
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // The property getter runs here and again on the next line, and each read applies the
            // single-delegate rule. A null factory means the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response. It
                // matches the name in the missing-parameter messages above.
                Exception exception = ExceptionFactory("CreateOrReplaceVpcSubnetDhcpStaticBinding", localVarResponse);
                // A factory that returns null lets the response through, so error status codes are
                // surfaced only as far as the factory decides.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create dhcp static binding config for a specific subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> CreateOrReplaceVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. A caller
            // that blocks on the returned task therefore does not deadlock waiting for that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create dhcp static binding config for a specific subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>> CreateOrReplaceVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyVpcSubnetApi->CreateOrReplaceVpcSubnetDhcpStaticBinding");

            // Same preconditions as the synchronous form. Null checks and header building run
            // synchronously before the first await, so they happen before cancellation is ever
            // consulted.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body for the PUT, matching the synchronous variant. Changing one without the
            // other would make the two call styles send different headers.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result leaves Content-Type unset; the check keeps a null value out of the
            // header collection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys follow the template placeholders exactly; a misspelt key leaves its "{...}"
            // segment in the sent path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, Configuration)); // path parameter
            // The body object is passed by reference. It is read when the client sends, not copied
            // here.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes first. The checks are independent, so any mix of key, basic and
                // bearer credentials can be sent together.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a password of length at
                // least 1. With either missing no Authorization is added from this branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked last and only on a non-empty AccessToken. Basic and bearer
                // both use the Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // The cancellation token reached only the transport call. Once the response is back,
            // the factory check runs regardless of the token.
            if (ExceptionFactory != null)
            {
                // The name passed is the synchronous operation's name, so a factory sees both call
                // styles as the same operation.
                Exception exception = ExceptionFactory("CreateOrReplaceVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even for an error status when the factory yields null.
            return localVarResponse;
        }

        /// <summary>
        /// Delete subnet This will delete a subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <returns></returns>
        public void DeleteVpcSubnet(string orgId, string projectId, string vpcId, string subnetId)
        {
             // Delete has no typed result. The response from the WithHttpInfo call is discarded,
             // so only exceptions report failure.
             DeleteVpcSubnetWithHttpInfo(orgId, projectId, vpcId, subnetId);
        }

        /// <summary>
        /// Delete subnet This will delete a subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");

            // subnetId is the last required id. Its absence throws 400 locally, and nothing is
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on DELETE, so the content-type list is empty and Content-Type
            // normally stays unset.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list the selector has nothing to choose. The null check covers that
            // case.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Four placeholders only: the subnet path ends at subnet-id. For ids default, p1, v1
            // and s1 this targets /orgs/default/projects/p1/vpcs/v1/subnets/s1.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Each auth branch is independent of the others and is evaluated on every call, so
                // credential changes in Configuration take effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Password.Length counts SecureString characters. An empty SecureString is treated
                // like no password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Read from Configuration at call time, so a token replaced between calls is
                // picked up without rebuilding the client.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration);
            // Delete responses are typed as Object. The factory still sees the status and may turn
            // an error into an exception here.
            if (ExceptionFactory != null)
            {
                // The name is "DeleteVpcSubnet" for both sync and async forms.
                Exception exception = ExceptionFactory("DeleteVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is untyped for deletes; callers mainly need StatusCode from this object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete subnet This will delete a subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaited so exceptions from the checks or the factory surface from this task. The
             // result object is dropped.
             await DeleteVpcSubnetWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete subnet This will delete a subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteVpcSubnet");

            // A null id throws before the first await, but the exception is still delivered
            // through the returned task because the method is async.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body; the empty list matches the synchronous form.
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

            // org-id, project-id, vpc-id and subnet-id must all be present or the template keeps a
            // literal placeholder.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched twice, once to test and once to send. Both reads go
                // to the same Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic construction as in the synchronous call, so both forms
                // authenticate identically.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added only when AccessToken is non-empty; an empty token sends nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // Runs after the awaited DELETE completes; a cancelled request never reaches this
            // check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcSubnet", localVarResponse);
                // The thrown exception replaces the normal return, and the caller's await rethrows
                // it.
                if (exception != null) throw exception;
            }

            // Returned with untyped Data, as for the synchronous delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete dhcp static binding config This will delete the dhcp static binding config identified by binding-id on a specific subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <returns></returns>
        public void DeleteVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId)
        {
             // The void wrapper discards the response; callers needing the status code use the
             // WithHttpInfo form.
             DeleteVpcSubnetDhcpStaticBindingWithHttpInfo(orgId, projectId, vpcId, subnetId, bindingId);
        }

        /// <summary>
        /// Delete dhcp static binding config This will delete the dhcp static binding config identified by binding-id on a specific subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetDhcpStaticBinding");

            // Five ids are required here. bindingId is the extra one beyond the subnet delete, and
            // all are checked for null only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A binding delete has no body, hence no content types.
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

            // The binding lives under the subnet path. Removing the subnet-id entry would leave
            // "{subnet-id}" in the URL.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // binding-id selects the one static binding config to remove under this subnet.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both Username and Password must be set; either alone adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is independent of the two branches above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // Object-typed response; the factory decides whether a failing status becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcSubnetDhcpStaticBinding", localVarResponse);
                // Throwing here means the delete request was already sent and answered.
                if (exception != null) throw exception;
            }

            // The caller gets the untyped response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete dhcp static binding config This will delete the dhcp static binding config identified by binding-id on a specific subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaited with ConfigureAwait(false); errors propagate through the task and the
             // response is discarded.
             await DeleteVpcSubnetDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete dhcp static binding config This will delete the dhcp static binding config identified by binding-id on a specific subnet.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetDhcpStaticBinding");

            // The same five non-null ids as the synchronous variant, checked before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on DELETE.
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

            // The keys match the binding path template placeholder for placeholder.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // The binding-id key fills the last segment of the template.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // SecureString is converted only inside this branch, after the null and length
                // checks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token value is sent as it is after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // Reached only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous form.
                Exception exception = ExceptionFactory("DeleteVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped Data; the status code tells the outcome.
            return localVarResponse;
        }

        /// <summary>
        /// Delete subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <returns></returns>
        public void DeleteVpcSubnetPort(string orgId, string projectId, string vpcId, string subnetId, string portId)
        {
             // No typed body comes back from a port delete; only exceptions carry failure to the
             // caller.
             DeleteVpcSubnetPortWithHttpInfo(orgId, projectId, vpcId, subnetId, portId);
        }

        /// <summary>
        /// Delete subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcSubnetPortWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetPort");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetPort");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetPort");

            // portId is the fifth required id. A null one stops here with a local 400, and nothing
            // is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE without a body.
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

            // The port path nests under the subnet: for ids default, p1, v1, s1 and port1 it is
            // /orgs/default/projects/p1/vpcs/v1/subnets/s1/ports/port1.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // The port-id key must match "{port-id}" in the template exactly.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Each auth scheme is added independently when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is decoded to plain text only for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a bearer Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the raw response, including an error status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcSubnetPort", localVarResponse);
                // Thrown after the request completed, so the port may or may not have been
                // removed, depending on the status the factory saw.
                if (exception != null) throw exception;
            }

            // Untyped response, for status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the full call; the response is discarded.
             await DeleteVpcSubnetPortWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetPort");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetPort");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->DeleteVpcSubnetPort");

            // The same five required ids, checked before the first await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types for a bodiless DELETE.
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

            // The path keys line up with the port template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // Fills "{port-id}".
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs a non-empty Username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added on any non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // Evaluated after the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcSubnetPort", localVarResponse);
                // The caller's await rethrows this.
                if (exception != null) throw exception;
            }

            // Returned when the factory produces no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Read subnet configuration under VPC Read subnet configuration under VPC with the subnet identified by subnet-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <returns>VpcSubnet</returns>
        public LorvaRio.Nsx.Policy.Model.VpcSubnet GetVpcSubnet(string orgId, string projectId, string vpcId, string subnetId)
        {
            // Returns the deserialized subnet only. Whether Data is null on an error that the
            // factory lets through depends on the client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnet> localVarResponse = GetVpcSubnetWithHttpInfo(orgId, projectId, vpcId, subnetId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read subnet configuration under VPC Read subnet configuration under VPC with the subnet identified by subnet-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <returns>ApiResponse of VpcSubnet</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnet > GetVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnet");

            // Four ids are needed for a single subnet read, each checked for null only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept stays JSON so the response can be read as VpcSubnet.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // For ids default, p1, v1 and s1 this reads
            // /orgs/default/projects/p1/vpcs/v1/subnets/s1.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key auth is applied when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only from a complete user and password pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is applied when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.VpcSubnet>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration);
            // Checked before handing back the typed response.
            if (ExceptionFactory != null)
            {
                // The name "GetVpcSubnet" is shared with the async form.
                Exception exception = ExceptionFactory("GetVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response carries the subnet in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read subnet configuration under VPC Read subnet configuration under VPC with the subnet identified by subnet-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSubnet</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnet> GetVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Resumes without the caller's context and returns only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnet> localVarResponse = await GetVpcSubnetWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read subnet configuration under VPC Read subnet configuration under VPC with the subnet identified by subnet-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSubnet)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnet>> GetVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnet");

            // Checks run before any await, as in the synchronous form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for GET.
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

            // Path keys match the single-subnet template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are read from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer branch does not depend on the basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VpcSubnet>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // Runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnet", localVarResponse);
                // The await surfaces this exception to the caller.
                if (exception != null) throw exception;
            }

            // The response is returned typed as VpcSubnet.
            return localVarResponse;
        }

        /// <summary>
        /// Returns properties of a given subnet port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <returns>VpcSubnetPort</returns>
        public LorvaRio.Nsx.Policy.Model.VpcSubnetPort GetVpcSubnetPort(string orgId, string projectId, string vpcId, string subnetId, string portId)
        {
            // Returns the port model only; use WithHttpInfo for status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPort> localVarResponse = GetVpcSubnetPortWithHttpInfo(orgId, projectId, vpcId, subnetId, portId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns properties of a given subnet port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <returns>ApiResponse of VpcSubnetPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnetPort > GetVpcSubnetPortWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");

            // Five ids identify one port; a null one is rejected locally.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A bodiless GET.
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

            // For ids default, p1, v1, s1 and port1 this reads
            // /orgs/default/projects/p1/vpcs/v1/subnets/s1/ports/port1.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // port-id completes the template.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.VpcSubnetPort>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a non-success read throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as VpcSubnetPort.
            return localVarResponse;
        }

        /// <summary>
        /// Returns properties of a given subnet port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSubnetPort</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnetPort> GetVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited without context capture; returns Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPort> localVarResponse = await GetVpcSubnetPortWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns properties of a given subnet port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSubnetPort)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPort>> GetVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->GetVpcSubnetPort");

            // The same five non-null ids, checked before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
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

            // Keys match the port template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer on a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VpcSubnetPort>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // After the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed port response.
            return localVarResponse;
        }

        /// <summary>
        /// Get subnet status Get subnet status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <returns>VpcSubnetStatusListResult</returns>
        public LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult GetVpcSubnetStatus(string orgId, string projectId, string vpcId, string subnetId)
        {
            // The status endpoint answers with a list result, not a single object, even for one
            // subnet.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult> localVarResponse = GetVpcSubnetStatusWithHttpInfo(orgId, projectId, vpcId, subnetId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get subnet status Get subnet status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <returns>ApiResponse of VpcSubnetStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult > GetVpcSubnetStatusWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");

            // The same four ids as the subnet read. The path differs only by the "/status" suffix.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body.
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

            // For ids default, p1, v1 and s1 this reads
            // /orgs/default/projects/p1/vpcs/v1/subnets/s1/status.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when credentials are complete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/status", localVarRequestOptions, this.Configuration);
            // The factory sees the status response before it is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as VpcSubnetStatusListResult.
            return localVarResponse;
        }

        /// <summary>
        /// Get subnet status Get subnet status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSubnetStatusListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult> GetVpcSubnetStatusAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns only the list result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult> localVarResponse = await GetVpcSubnetStatusWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get subnet status Get subnet status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSubnetStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult>> GetVpcSubnetStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->GetVpcSubnetStatus");

            // Checks precede the first await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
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

            // The keys fill the status path template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VpcSubnetStatusListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // After the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSubnetStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The list result response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all subnet configurations under VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <returns>VpcSubnetListResult</returns>
        public LorvaRio.Nsx.Policy.Model.VpcSubnetListResult ListVpcSubnet(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All optional arguments are forwarded positionally, so their order must match the
            // WithHttpInfo signature exactly.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetListResult> localVarResponse = ListVpcSubnetWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all subnet configurations under VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <returns>ApiResponse of VpcSubnetListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnetListResult > ListVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ListVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ListVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ListVpcSubnet");

            // Only the three path ids are required. Every query argument may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A list GET has no body.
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

            // The list path stops at "subnets" with no subnet-id: for default, p1 and v1 it reads
            // /orgs/default/projects/p1/vpcs/v1/subnets.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            // A query entry is added only for non-null arguments. Anything omitted is simply not
            // sent, and the service applies its own default.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The nullable bool distinguishes not sent (null) from an explicit false.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. With only pageSize =
            // 50 set, page_size is the sole query entry.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The wire names are snake_case (sort_by, page_size) while the parameters are
            // camelCase; the string literals, not the parameter names, are what the service reads.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when credentials are complete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.VpcSubnetListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets", localVarRequestOptions, this.Configuration);
            // The factory sees the list response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as VpcSubnetListResult.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all subnet configurations under VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSubnetListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnetListResult> ListVpcSubnetAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every optional argument plus the token, in signature order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetListResult> localVarResponse = await ListVpcSubnetWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about all subnet configurations under VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSubnetListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetListResult>> ListVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ListVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ListVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ListVpcSubnet");

            // The three path ids are required; the query arguments are not.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for the list GET.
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

            // vpc-id ends the path; there is no subnet-id key here.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            // The cursor is sent only when given, so a first page request omits it.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // null omits the parameter; false sends it explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size appears only for a non-null value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is paired with sort_ascending only if both are supplied.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer on a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VpcSubnetListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // After the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed list response.
            return localVarResponse;
        }

        /// <summary>
        /// List dhcp static binding config on a specific subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <returns>DhcpStaticBindingConfigListResult</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult ListVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Positional forwarding: subnetId comes before the query arguments, unlike the subnet
            // list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> localVarResponse = ListVpcSubnetDhcpStaticBindingWithHttpInfo(orgId, projectId, vpcId, subnetId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List dhcp static binding config on a specific subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfigListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult > ListVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");

            // Four ids are required for binding lists; the query arguments are optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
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

            // For ids default, p1, v1 and s1 this lists
            // /orgs/default/projects/p1/vpcs/v1/subnets/s1/dhcp-static-binding-configs.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // Each query argument is sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The bool is sent only when explicitly set.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned page size; null leaves the choice to the service.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field is passed through as given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when credentials are complete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration);
            // The factory sees the list response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as DhcpStaticBindingConfigListResult.
            return localVarResponse;
        }

        /// <summary>
        /// List dhcp static binding config on a specific subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfigListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> ListVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards all arguments in order, with the token last.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> localVarResponse = await ListVpcSubnetDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List dhcp static binding config on a specific subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfigListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult>> ListVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ListVpcSubnetDhcpStaticBinding");

            // Checks precede the first await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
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

            // Keys fill the binding-list template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // Sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // null omits the parameter; true or false is sent explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size only when given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by only when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer on a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // After the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The list response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns complete information about all VPC subnet ports.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <returns>VpcSubnetPortListResult</returns>
        public LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult ListVpcSubnetPorts(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards subnetId and then the query arguments in signature order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult> localVarResponse = ListVpcSubnetPortsWithHttpInfo(orgId, projectId, vpcId, subnetId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns complete information about all VPC subnet ports.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <returns>ApiResponse of VpcSubnetPortListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult > ListVpcSubnetPortsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");

            // Four ids are required for port lists.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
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

            // For ids default, p1, v1 and s1 this lists
            // /orgs/default/projects/p1/vpcs/v1/subnets/s1/ports.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // Omitted arguments add no query entries.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Sent only when explicitly set.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size only for a non-null value.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by only when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when credentials are complete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports", localVarRequestOptions, this.Configuration);
            // The factory sees the port list response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as VpcSubnetPortListResult.
            return localVarResponse;
        }

        /// <summary>
        /// Returns complete information about all VPC subnet ports.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSubnetPortListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult> ListVpcSubnetPortsAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every argument in order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult> localVarResponse = await ListVpcSubnetPortsWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns complete information about all VPC subnet ports.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="cursor"> (optional, default to null)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> (optional, default to null)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to null)</param>
        /// <param name="sortBy"> (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSubnetPortListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult>> ListVpcSubnetPortsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ListVpcSubnetPorts");

            // Checks precede the first await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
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

            // Keys fill the port-list template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // Sent only when non-null.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The nullable bool distinguishes omitted from false.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size only when given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by only when given.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer on a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VpcSubnetPortListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // After the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSubnetPorts", localVarResponse);
                if (exception != null) throw exception;
            }

            // The port list response.
            return localVarResponse;
        }

        /// <summary>
        /// Create/Patch dhcp static binding This is an alternative to PUT call when only few attributes are to be updated i.e. partial updates. API will ignore unsettable attributes, if provided in request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns></returns>
        public void PatchVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
             // PATCH returns no typed model here; the response is discarded and only exceptions
             // report failure.
             PatchVpcSubnetDhcpStaticBindingWithHttpInfo(orgId, projectId, vpcId, subnetId, bindingId, dhcpStaticBindingConfig);
        }

        /// <summary>
        /// Create/Patch dhcp static binding This is an alternative to PUT call when only few attributes are to be updated i.e. partial updates. API will ignore unsettable attributes, if provided in request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");

            // All five ids and the body must be non-null. A partial body is still an object; only
            // a null reference is refused.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH sends JSON, so a content type is offered.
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

            // The same binding path as the PUT. Only the HTTP method differs.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, Configuration)); // path parameter
            // The body is sent as a partial update. Fields the service cannot set are ignored by
            // the service, per the operation summary.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when credentials are complete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // The response is typed as Object, so even a success yields no model.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped response for status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create/Patch dhcp static binding This is an alternative to PUT call when only few attributes are to be updated i.e. partial updates. API will ignore unsettable attributes, if provided in request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaited; the untyped response is dropped.
             await PatchVpcSubnetDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bindingId, dhcpStaticBindingConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create/Patch dhcp static binding This is an alternative to PUT call when only few attributes are to be updated i.e. partial updates. API will ignore unsettable attributes, if provided in request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="dhcpStaticBindingConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig dhcpStaticBindingConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'dhcpStaticBindingConfig' is set
            if (dhcpStaticBindingConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dhcpStaticBindingConfig' when calling PolicyVpcSubnetApi->PatchVpcSubnetDhcpStaticBinding");

            // Same preconditions as the synchronous PATCH, checked before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON content type, matching the synchronous form.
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

            // Keys fill the binding template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, Configuration)); // path parameter
            // The partial model is the request body.
            localVarRequestOptions.Data = dhcpStaticBindingConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer on a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // After the awaited PATCH.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Create subnet This will create new subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="vpcSubnet"></param>
        /// <returns></returns>
        public void PatchVpcSubnet(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet)
        {
             // This is a PATCH on the subnet path; the result is discarded.
             PatchVpcSubnetWithHttpInfo(orgId, projectId, vpcId, subnetId, vpcSubnet);
        }

        /// <summary>
        /// Create subnet This will create new subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="vpcSubnet"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'vpcSubnet' is set
            if (vpcSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnet' when calling PolicyVpcSubnetApi->PatchVpcSubnet");

            // Four ids and the subnet body must be non-null.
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

            // The subnet path with no sub-resource: /orgs/default/projects/p1/vpcs/v1/subnets/s1
            // for those ids.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // The subnet model is sent as the PATCH body.
            localVarRequestOptions.Data = vpcSubnet;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when credentials are complete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration);
            // Object-typed response; no model comes back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Create subnet This will create new subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="vpcSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaited; the result is dropped.
             await PatchVpcSubnetWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, vpcSubnet, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create subnet This will create new subnet
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="vpcSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnet");
            // verify the required parameter 'vpcSubnet' is set
            if (vpcSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnet' when calling PolicyVpcSubnetApi->PatchVpcSubnet");

            // Same preconditions, checked before any await.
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

            // Keys fill the subnet template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // The body for the PATCH.
            localVarRequestOptions.Data = vpcSubnet;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer on a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // After the awaited PATCH.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Create subnet port This will create new subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="vpcSubnetPort"></param>
        /// <returns></returns>
        public void PatchVpcSubnetPort(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort)
        {
             // PATCH on a port path; the response is discarded.
             PatchVpcSubnetPortWithHttpInfo(orgId, projectId, vpcId, subnetId, portId, vpcSubnetPort);
        }

        /// <summary>
        /// Create subnet port This will create new subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="vpcSubnetPort"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcSubnetPortWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'vpcSubnetPort' is set
            if (vpcSubnetPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnetPort' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");

            // Five ids and the port body must be non-null.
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

            // The port path matches the port GET and PUT:
            // /orgs/default/projects/p1/vpcs/v1/subnets/s1/ports/port1.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration)); // path parameter
            // The port model is sent as the PATCH body.
            localVarRequestOptions.Data = vpcSubnetPort;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when credentials are complete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            // Object-typed response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Create subnet port This will create new subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="vpcSubnetPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaited; the result is dropped.
             await PatchVpcSubnetPortWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, vpcSubnetPort, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create subnet port This will create new subnet port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="vpcSubnetPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");
            // verify the required parameter 'vpcSubnetPort' is set
            if (vpcSubnetPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnetPort' when calling PolicyVpcSubnetApi->PatchVpcSubnetPort");

            // Same preconditions, checked before any await.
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

            // Keys fill the port template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration)); // path parameter
            // The body for the PATCH.
            localVarRequestOptions.Data = vpcSubnetPort;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer on a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // After the awaited PATCH.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // Untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Read dhcp static binding config This API will read specified dhcp static binding config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <returns>DhcpStaticBindingConfig</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig ReadVpcSubnetDhcpStaticBinding(string orgId, string projectId, string vpcId, string subnetId, string bindingId)
        {
            // Returns the single binding model only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = ReadVpcSubnetDhcpStaticBindingWithHttpInfo(orgId, projectId, vpcId, subnetId, bindingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read dhcp static binding config This API will read specified dhcp static binding config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig > ReadVpcSubnetDhcpStaticBindingWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bindingId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");

            // Five ids identify one binding.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET without a body.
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

            // This is the same path as the binding PUT, PATCH and DELETE.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // binding-id ends the template.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when credentials are complete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the read response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as DhcpStaticBindingConfig.
            return localVarResponse;
        }

        /// <summary>
        /// Read dhcp static binding config This API will read specified dhcp static binding config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> ReadVpcSubnetDhcpStaticBindingAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns Data without capturing context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig> localVarResponse = await ReadVpcSubnetDhcpStaticBindingWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, bindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read dhcp static binding config This API will read specified dhcp static binding config.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="bindingId">ID of the dhcp static binding config to operate on</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>> ReadVpcSubnetDhcpStaticBindingWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyVpcSubnetApi->ReadVpcSubnetDhcpStaticBinding");

            // Checks precede the first await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body.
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

            // Keys fill the binding template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // binding-id completes the path.
            localVarRequestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, Configuration)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer on a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // After the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadVpcSubnetDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed binding response.
            return localVarResponse;
        }

        /// <summary>
        /// Update subnet This will update an existing subnet using a full representation. All mutable properties are replaced with new values. If a property is not specified in the request, system will use a default value, if applicable, for that property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="vpcSubnet"></param>
        /// <returns>VpcSubnet</returns>
        public LorvaRio.Nsx.Policy.Model.VpcSubnet UpdateVpcSubnet(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet)
        {
            // PUT replaces the whole subnet and returns the stored model. Properties left out of
            // the body fall back to defaults on the service side, per the operation summary.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnet> localVarResponse = UpdateVpcSubnetWithHttpInfo(orgId, projectId, vpcId, subnetId, vpcSubnet);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update subnet This will update an existing subnet using a full representation. All mutable properties are replaced with new values. If a property is not specified in the request, system will use a default value, if applicable, for that property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="vpcSubnet"></param>
        /// <returns>ApiResponse of VpcSubnet</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnet > UpdateVpcSubnetWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            // verify the required parameter 'vpcSubnet' is set
            if (vpcSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnet' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");

            // Four ids and the full subnet body must be non-null.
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

            // Same path as the subnet PATCH and GET.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // A full representation is expected, unlike PATCH.
            localVarRequestOptions.Data = vpcSubnet;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when credentials are complete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.VpcSubnet>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the PUT response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as VpcSubnet.
            return localVarResponse;
        }

        /// <summary>
        /// Update subnet This will update an existing subnet using a full representation. All mutable properties are replaced with new values. If a property is not specified in the request, system will use a default value, if applicable, for that property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="vpcSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSubnet</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnet> UpdateVpcSubnetAsync(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the updated subnet only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnet> localVarResponse = await UpdateVpcSubnetWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, vpcSubnet, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update subnet This will update an existing subnet using a full representation. All mutable properties are replaced with new values. If a property is not specified in the request, system will use a default value, if applicable, for that property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="vpcSubnet"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSubnet)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnet>> UpdateVpcSubnetWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, LorvaRio.Nsx.Policy.Model.VpcSubnet vpcSubnet, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");
            // verify the required parameter 'vpcSubnet' is set
            if (vpcSubnet == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnet' when calling PolicyVpcSubnetApi->UpdateVpcSubnet");

            // Same preconditions, checked before any await.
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

            // Keys fill the subnet template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            // The full subnet body.
            localVarRequestOptions.Data = vpcSubnet;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer on a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.VpcSubnet>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // After the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSubnet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed subnet response.
            return localVarResponse;
        }

        /// <summary>
        /// Update subnet port This will update an existing subnet port using a full representation. All mutable properties are replaced with new values. If a property is not specified in the request, system will use a default value, if applicable, for that property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="vpcSubnetPort"></param>
        /// <returns>VpcSubnetPort</returns>
        public LorvaRio.Nsx.Policy.Model.VpcSubnetPort UpdateVpcSubnetPort(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort)
        {
            // PUT replaces the whole port and returns it; omitted properties take service
            // defaults.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPort> localVarResponse = UpdateVpcSubnetPortWithHttpInfo(orgId, projectId, vpcId, subnetId, portId, vpcSubnetPort);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update subnet port This will update an existing subnet port using a full representation. All mutable properties are replaced with new values. If a property is not specified in the request, system will use a default value, if applicable, for that property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="vpcSubnetPort"></param>
        /// <returns>ApiResponse of VpcSubnetPort</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.VpcSubnetPort > UpdateVpcSubnetPortWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            // verify the required parameter 'vpcSubnetPort' is set
            if (vpcSubnetPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnetPort' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");

            // Five ids and the port body must be non-null.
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

            // Same path as the port GET and PATCH.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration)); // path parameter
            // The full port representation.
            localVarRequestOptions.Data = vpcSubnetPort;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when credentials are complete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.VpcSubnetPort>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the PUT response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // Typed as VpcSubnetPort.
            return localVarResponse;
        }

        /// <summary>
        /// Update subnet port This will update an existing subnet port using a full representation. All mutable properties are replaced with new values. If a property is not specified in the request, system will use a default value, if applicable, for that property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="vpcSubnetPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSubnetPort</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcSubnetPort> UpdateVpcSubnetPortAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort, System.Threading.CancellationToken cancellationToken = default)
        {
            // Returns the updated port only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPort> localVarResponse = await UpdateVpcSubnetPortWithHttpInfoAsync(orgId, projectId, vpcId, subnetId, portId, vpcSubnetPort, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update subnet port This will update an existing subnet port using a full representation. All mutable properties are replaced with new values. If a property is not specified in the request, system will use a default value, if applicable, for that property.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="vpcId">ID of the VPC to operate on</param>
        /// <param name="subnetId">ID of the subnet to operate on</param>
        /// <param name="portId">ID of the Port to operate on</param>
        /// <param name="vpcSubnetPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSubnetPort)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcSubnetPort>> UpdateVpcSubnetPortWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, LorvaRio.Nsx.Policy.Model.VpcSubnetPort vpcSubnetPort, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            // verify the required parameter 'subnetId' is set
            if (subnetId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'subnetId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");
            // verify the required parameter 'vpcSubnetPort' is set
            if (vpcSubnetPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcSubnetPort' when calling PolicyVpcSubnetApi->UpdateVpcSubnetPort");

            // Same preconditions, checked before any await.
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

            // Keys fill the port template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("subnet-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subnetId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration)); // path parameter
            // The full port body.
            localVarRequestOptions.Data = vpcSubnetPort;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenAuth) required
            // bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer on a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.VpcSubnetPort>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/subnets/{subnet-id}/ports/{port-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // After the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSubnetPort", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed port response.
            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a string value.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory. It must be freed here
            // because the garbage collector does not track it. Callers reach this only after
            // Password was checked for null and for Length > 0.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try ensures the unmanaged copy is released even if building the managed string
            // throws.
            try
            {
                // The result is an ordinary managed string. It lives until collected and is not
                // cleared by the zeroing below.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Zeroes the unmanaged buffer before freeing it, so the plain-text copy does not
                // linger in freed native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
        
    }
}
