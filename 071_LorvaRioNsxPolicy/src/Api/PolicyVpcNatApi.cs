using System;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVpcNatApi : IDisposable, IPolicyVpcNatApi, IPolicyVpcNatApiSync, IApiAccessor, IPolicyVpcNatApiAsync
    {
        /// <summary>
        /// The initial delegate returns null for every response, which means "throw nothing". Every
        /// constructor shown overwrites it with the default factory, so this value only keeps the
        /// field non-null until that assignment runs.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcNatApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An HttpClientHandler instance</param>
        /// <returns></returns>
        public PolicyVpcNatApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcNatApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"></param>
        /// <param name="handler">An HttpClientHandler instance</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyVpcNatApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // The client is the only argument checked here. A null basePath is allowed and goes
            // into the merge unchanged.
            if (client == null) throw new ArgumentNullException("client");

            // The second configuration sets nothing but BasePath. Every other setting, including
            // credentials and API keys, can only come from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath}
            );
            // ApiClient is built from the merged BasePath, not the raw argument. A null basePath
            // argument therefore leaves the base address to whatever the merge produced.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            // One ApiClient instance serves as both the synchronous and the asynchronous client.
            // Both call styles share the same HttpClient and handler.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This replaces the initial delegate, which never produces an exception, with the
            // library's default factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcNatApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">An HttpClientHandler instance</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyVpcNatApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // This overload checks configuration before client, the reverse of the one above. A
            // call with both null therefore reports configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged onto the global instance rather than used
            // directly. The stored Configuration is the merged result, not the object passed in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // As above, the base path comes from the merged configuration, and the single
            // ApiClient is owned by this object and disposed with it.
            ApiClient = new ApiClient(client, Configuration.BasePath, handler);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcNatApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        public PolicyVpcNatApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three arguments are required; the checks run in parameter order, so the first
            // null one is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the given clients and configuration are used exactly as passed. There is no
            // merge with GlobalConfiguration.Instance and no ApiClient, so this object never
            // disposes these clients.
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is stored without merging. Any setting this instance needs, such
            // as base path or credentials, must already be in this object, because the global
            // configuration is not consulted.
            Configuration = configuration;
            // Even with caller-supplied clients, error mapping starts with the library default.
            // Callers can replace it through the setter afterwards.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the two HttpClient constructors create ApiClient. After the third constructor
            // it stays null, so Dispose does nothing and the caller keeps ownership of the clients
            // it passed in. The null-conditional call is what lets Dispose run with a null
            // ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // After the HttpClient constructors this is the merged base path. It can differ from
            // the basePath argument, for example when that argument was null.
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
                // A multicast delegate would run every handler but hand back only the last
                // handler's return value, so an exception built by an earlier handler would be
                // dropped. The getter refuses such a delegate instead of returning it. The check
                // runs on every read, and each operation reads this property twice: once for the
                // null test and once for the call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter. Assigning a combined
                    // delegate therefore succeeds, and the failure only shows up in the next
                    // operation. By then that operation has already sent its HTTP request, because
                    // the property is first read after the response arrives.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Either the one delegate or null is returned. Every caller tests for null before
                // invoking it.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null. With null, every operation skips the
            // status check and returns the response exactly as received. Callers of the plain
            // methods then get whatever Data holds, even for an error status.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Create or update a NAT rule on VPC NAT The name and the id of the NAT rule needs to be specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="policyVpcNatRule"></param>
        /// <returns>PolicyVpcNatRule</returns>
        public PolicyVpcNatRule CreateOrReplacePolicyNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule)
        {
            // Only Data is returned; status code and headers are dropped. If the exception factory
            // produced nothing for an error response, Data is whatever the client deserialized
            // from that response.
            ApiResponse<PolicyVpcNatRule> localVarResponse = CreateOrReplacePolicyNatRuleOnVpcWithHttpInfo(orgId, projectId, vpcId, natId, natRuleId, policyVpcNatRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a NAT rule on VPC NAT The name and the id of the NAT rule needs to be specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="policyVpcNatRule"></param>
        /// <returns>ApiResponse of PolicyVpcNatRule</returns>
        public ApiResponse<PolicyVpcNatRule> CreateOrReplacePolicyNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'policyVpcNatRule' is set
            if (policyVpcNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyVpcNatRule' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");

            // The checks above reject only null, and they run before any request is built, so the
            // 400 status is set locally without any network call. An empty string passes them and
            // is sent to the server unchanged.
            var localVarRequestOptions = new RequestOptions();

            // The rule body is serialized as JSON. With a single candidate,
            // SelectHeaderContentType has only this one value to choose from.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when a type was selected, so a null result
            // leaves the request without one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template exactly, hyphen included; for
            // example "org-id" fills "{org-id}". A renamed key would no longer match its
            // placeholder.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The rule goes in the body while natRuleId goes in the path. The two are set
            // independently, and nothing here checks that they name the same rule.
            localVarRequestOptions.Data = policyVpcNatRule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. A missing
                // or empty key adds no header. The header is named "ApiKeyAuth", the same as the
                // scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the user name is non-empty and the
                // password has at least one character. For example, user "admin" with password
                // "pw" gives "admin:pw", and the header becomes "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch runs after the Basic branch and uses the same "Authorization" header
                // name. The header order is always API key, then Basic, then Bearer, each added
                // only when its value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<PolicyVpcNatRule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the PUT has completed. It receives the operation
            // name and the raw response and decides whether that response becomes an exception.
            if (ExceptionFactory != null)
            {
                // The name passed must be this operation's name, since it is all the factory
                // receives to identify the call.
                Exception exception = ExceptionFactory("CreateOrReplacePolicyNatRuleOnVpc", localVarResponse);
                // A null result means the response is accepted and returned to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            // The response carries the status code, the headers and the rule as returned by the
            // server after the PUT.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a NAT rule on VPC NAT The name and the id of the NAT rule needs to be specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="policyVpcNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyVpcNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyVpcNatRule> CreateOrReplacePolicyNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from a single-threaded context therefore
            // does not deadlock.
            ApiResponse<PolicyVpcNatRule> localVarResponse = await CreateOrReplacePolicyNatRuleOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, natRuleId, policyVpcNatRule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a NAT rule on VPC NAT The name and the id of the NAT rule needs to be specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="policyVpcNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyVpcNatRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyVpcNatRule>> CreateOrReplacePolicyNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");
            // verify the required parameter 'policyVpcNatRule' is set
            if (policyVpcNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyVpcNatRule' when calling PolicyVpcNatApi->CreateOrReplacePolicyNatRuleOnVpc");

            // This method is async, so an ApiException from the null checks above is stored in the
            // returned task. It surfaces when the task is awaited, not at the moment the method is
            // called.
            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // As in the blocking variant, the body and the path id are not compared, so a body
            // naming a different rule is still sent to this path.
            localVarRequestOptions.Data = policyVpcNatRule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API key lookup as the blocking variant is used. Both call styles read
                // this.Configuration at call time, so credential changes apply to the next
                // request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to plaintext only when both credentials are present. A
                // null or empty SecureString never reaches the conversion helper.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is used as given, with "Bearer " prefixed. An empty token adds
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyVpcNatRule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is passed only to PutAsync. Once the response is back,
            // cancelling no longer affects the factory check or the return.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the blocking variant passes, so a factory
                // cannot tell the two call styles apart.
                Exception exception = ExceptionFactory("CreateOrReplacePolicyNatRuleOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of this variant can read the status code
            // even when the factory accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <returns></returns>
        public void DeletePolicyNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId)
        {
            // The response, including its status code, is discarded. A failed delete is reported
            // only if the exception factory turns it into an exception.
            DeletePolicyNatRuleOnVpcWithHttpInfo(orgId, projectId, vpcId, natId, natRuleId);
        }

        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeletePolicyNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");

            // All five ids are required and checked for null only, before any request is built.
            // The DELETE has no body, so there is no payload check.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because the request carries no body. Whether any Content-Type
            // header is sent is then left to SelectHeaderContentType's result.
            String[] _contentTypes = new String[] {
            };
            // JSON is still requested for the response, although the result type is Object and
            // nothing in it is read here.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path has the same five placeholders as the PUT, GET and PATCH of a single rule,
            // so these keys must stay identical across those methods.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter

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
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the DELETE response before anything is returned. A null factory
            // means even an error status reaches the caller as a normal return.
            if (ExceptionFactory != null)
            {
                // This operation name is the one the factory receives for both delete variants.
                Exception exception = ExceptionFactory("DeletePolicyNatRuleOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed Object because the delete returns nothing that is deserialized into a
            // model. The status code is the useful part here.
            return localVarResponse;
        }

        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The ApiResponse is awaited and then dropped. Only exceptions from the checks or the
            // factory reach the caller.
            await DeletePolicyNatRuleOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, natRuleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeletePolicyNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->DeletePolicyNatRuleOnVpc");

            // Null ids are reported through the returned task, not thrown at the call, because
            // this method is async.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent, so there is no content type to choose.
            String[] _contentTypes = new String[] {
            };
            // Accept is set exactly as in the blocking variant, so both variants send the same
            // headers.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys are identical to those of the blocking variant. Any change to the path
            // template must be made in both places.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is not consulted after DeleteAsync returns, so the factory
            // check always runs on a received response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeletePolicyNatRuleOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read VPC NAT configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <returns>PolicyNat</returns>
        public PolicyNat GetPolicyNatOnVpc(string orgId, string projectId, string vpcId, string natId)
        {
            // Only the NAT configuration object is returned; the status and headers of the GET are
            // dropped.
            ApiResponse<PolicyNat> localVarResponse = GetPolicyNatOnVpcWithHttpInfo(orgId, projectId, vpcId, natId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read VPC NAT configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <returns>ApiResponse of PolicyNat</returns>
        public ApiResponse<PolicyNat> GetPolicyNatOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");

            // The path for this read stops at the NAT id, so natRuleId is not a parameter. Only
            // these four ids are checked, and only for null.
            var localVarRequestOptions = new RequestOptions();

            // A GET has no body, so no content type is listed.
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

            // Only four placeholders are filled here. The template for this call ends at
            // "{nat-id}", with no rule segment.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter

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
            var localVarResponse = this.Client.Get<PolicyNat>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}", localVarRequestOptions, this.Configuration);
            // If the factory accepts an error response, the caller receives it like a successful
            // read.
            if (ExceptionFactory != null)
            {
                // The name identifies the NAT read, not a rule read, to the factory.
                Exception exception = ExceptionFactory("GetPolicyNatOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read VPC NAT configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNat</returns>
        public async System.Threading.Tasks.Task<PolicyNat> GetPolicyNatOnVpcAsync(string orgId, string projectId, string vpcId, string natId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This unwraps Data after awaiting. With ConfigureAwait(false) the continuation may
            // run on a thread-pool thread.
            ApiResponse<PolicyNat> localVarResponse = await GetPolicyNatOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read VPC NAT configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNat)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNat>> GetPolicyNatOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyNatOnVpc");

            // Null ids are reported through the task, as in the other async methods.
            var localVarRequestOptions = new RequestOptions();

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

            // These keys must match the four placeholders of the NAT path used by GetAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNat>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after GetAsync completes; the token does not affect this
            // step.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyNatOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <returns>PolicyVpcNatRule</returns>
        public PolicyVpcNatRule GetPolicyVpcNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId)
        {
            // Only the rule is returned. A rule that does not exist is reported only through the
            // exception factory.
            ApiResponse<PolicyVpcNatRule> localVarResponse = GetPolicyVpcNatRuleOnVpcWithHttpInfo(orgId, projectId, vpcId, natId, natRuleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <returns>ApiResponse of PolicyVpcNatRule</returns>
        public ApiResponse<PolicyVpcNatRule> GetPolicyVpcNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");

            // All five ids are required for a single-rule read, and only null is rejected.
            var localVarRequestOptions = new RequestOptions();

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

            // The five keys fill the same single-rule template as the PUT, DELETE and PATCH.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter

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
            var localVarResponse = this.Client.Get<PolicyVpcNatRule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns the response without inspecting its status.
            if (ExceptionFactory != null)
            {
                // The name is distinct from the NAT read, so the factory can tell rule reads
                // apart.
                Exception exception = ExceptionFactory("GetPolicyVpcNatRuleOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyVpcNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyVpcNatRule> GetPolicyVpcNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This is the same unwrapping as the blocking variant. Errors surface only when the
            // task is awaited.
            ApiResponse<PolicyVpcNatRule> localVarResponse = await GetPolicyVpcNatRuleOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, natRuleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyVpcNatRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyVpcNatRule>> GetPolicyVpcNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleOnVpc");

            // Argument errors end up in the returned task.
            var localVarRequestOptions = new RequestOptions();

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

            // The keys are the same as in the blocking rule read.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyVpcNatRule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the same operation name as in the blocking variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyVpcNatRuleOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a NAT rule's statistics on VPC NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="action">Nat action type (optional)</param>
        /// <param name="containerClusterPath">Policy path for container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point (optional)</param>
        /// <returns>PolicyNatRuleStatisticsListResult</returns>
        public PolicyNatRuleStatisticsListResult GetPolicyVpcNatRuleStatistics(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // The three filters are forwarded unchanged; a null filter is simply left out of the
            // request.
            ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = GetPolicyVpcNatRuleStatisticsWithHttpInfo(orgId, projectId, vpcId, natId, natRuleId, action, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a NAT rule&#x27;s statistics on VPC NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="action">Nat action type (optional)</param>
        /// <param name="containerClusterPath">Policy path for container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsListResult</returns>
        public ApiResponse<PolicyNatRuleStatisticsListResult> GetPolicyVpcNatRuleStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");

            // Only the five path ids are required. The three filters are optional and are never
            // validated here.
            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            // The nat-rule-id placeholder is followed by the fixed "/statistics" segment in the
            // template.
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // Each filter is added only when non-null, so the server's own default applies when it
            // is omitted. An empty string is not null and is sent as an empty value.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            }
            if (containerClusterPath != null)
            {
                // Query names use underscores while path keys use hyphens. Each name must match
                // what the server expects, for example "container_cluster_path".
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            if (enforcementPointPath != null)
            {
                // The order of these additions only affects the order of the query string, not the
                // result.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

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
            var localVarResponse = this.Client.Get<PolicyNatRuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // The factory decides whether a statistics response with an error status becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyVpcNatRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The statistics come back as a list result, even though the path names a single rule.
            return localVarResponse;
        }

        /// <summary>
        /// Read a NAT rule&#x27;s statistics on VPC NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="action">Nat action type (optional)</param>
        /// <param name="containerClusterPath">Policy path for container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleStatisticsListResult> GetPolicyVpcNatRuleStatisticsAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Filters and token are passed through in declaration order; the token comes last and
            // goes only to the HTTP call.
            ApiResponse<PolicyNatRuleStatisticsListResult> localVarResponse = await GetPolicyVpcNatRuleStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, natId, natRuleId, action, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a NAT rule&#x27;s statistics on VPC NAT
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="action">Nat action type (optional)</param>
        /// <param name="containerClusterPath">Policy path for container cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy path for enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsListResult>> GetPolicyVpcNatRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, string action = default(string), string containerClusterPath = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->GetPolicyVpcNatRuleStatistics");

            // Null ids are captured in the task; the filters may be null.
            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // As in the blocking variant, a filter is omitted when null and sent when it is an
            // empty string.
            if (action != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "action", action));
            }
            if (containerClusterPath != null)
            {
                // The query name is the underscore form "container_cluster_path", which differs
                // from the parameter name.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after GetAsync returns, whatever the state of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPolicyVpcNatRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List VPC NAT The response of this API call will include exactly one result. Paging is not available and the parameters specified will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatListResult</returns>
        public PolicyNatListResult ListPolicyNatOnVpc(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All six query options are forwarded unchanged. The summary says the server ignores
            // them for this call, but the code still sends them.
            ApiResponse<PolicyNatListResult> localVarResponse = ListPolicyNatOnVpcWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List VPC NAT The response of this API call will include exactly one result. Paging is not available and the parameters specified will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatListResult</returns>
        public ApiResponse<PolicyNatListResult> ListPolicyNatOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");

            // Only the three ids above the NAT level are required, because this lists the NAT
            // objects of one VPC.
            var localVarRequestOptions = new RequestOptions();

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

            // The path ends at "/nat", so there is no nat-id placeholder and only these three keys
            // are filled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // The cursor is sent only when given. Per the summary, paging is not available for
            // this call, so a cursor has no effect on the single result.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // An explicit false is sent as a value, while null leaves the parameter out and lets
            // the server default apply.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // The type is unsigned, so a negative page size cannot be expressed. Zero is not null
            // and is sent as is, and the documented default of 1000 applies only when the
            // parameter is omitted.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // sortAscending is sent only when set. A value without sortBy is still sent on its
            // own.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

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
            var localVarResponse = this.Client.Get<PolicyNatListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat", localVarRequestOptions, this.Configuration);
            // The factory receives the list response under the name ListPolicyNatOnVpc.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyNatOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List VPC NAT The response of this API call will include exactly one result. Paging is not available and the parameters specified will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatListResult> ListPolicyNatOnVpcAsync(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded to the inner call; the query options keep their positions.
            ApiResponse<PolicyNatListResult> localVarResponse = await ListPolicyNatOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List VPC NAT The response of this API call will include exactly one result. Paging is not available and the parameters specified will be ignored.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatListResult>> ListPolicyNatOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyNatOnVpc");

            // The VPC-level list needs only three ids, and only null is rejected.
            var localVarRequestOptions = new RequestOptions();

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

            // These three keys match the "/nat" list template. There is no nat-id key here, unlike
            // the rule list.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // An omitted cursor means the first page; per the summary this call returns one result
            // anyway.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // The same unsigned page size rule applies as in the blocking variant: zero is sent,
            // and null is omitted.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after GetAsync completes, regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyNatOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyVpcNatRuleListResult</returns>
        public PolicyVpcNatRuleListResult ListPolicyNatRulesOnVpc(string orgId, string projectId, string vpcId, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the page of rules in Data is returned; fetching the next page needs the cursor
            // value that this result carries.
            ApiResponse<PolicyVpcNatRuleListResult> localVarResponse = ListPolicyNatRulesOnVpcWithHttpInfo(orgId, projectId, vpcId, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyVpcNatRuleListResult</returns>
        public ApiResponse<PolicyVpcNatRuleListResult> ListPolicyNatRulesOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");

            // natId is required here, unlike the VPC-level NAT list, because rules belong to one
            // NAT.
            var localVarRequestOptions = new RequestOptions();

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

            // Four keys fill the "/nat/{nat-id}/nat-rules" template, which has no rule id.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            // The cursor must be the value from the previous page of this same list. It is passed
            // through as an opaque string.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is an upper bound; the server may return fewer rules. Null leaves the
            // documented default of 1000 in force.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy is passed as given, and nothing here checks that it names a real field.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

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
            var localVarResponse = this.Client.Get<PolicyVpcNatRuleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration);
            // The factory sees the rule list response under ListPolicyNatRulesOnVpc.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyNatRulesOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyVpcNatRuleListResult</returns>
        public async System.Threading.Tasks.Task<PolicyVpcNatRuleListResult> ListPolicyNatRulesOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Paging arguments and the token are forwarded in order; only the token is consumed by
            // the HTTP layer.
            ApiResponse<PolicyVpcNatRuleListResult> localVarResponse = await ListPolicyNatRulesOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List NAT rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyVpcNatRuleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyVpcNatRuleListResult>> ListPolicyNatRulesOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->ListPolicyNatRulesOnVpc");

            // All four ids must be non-null; the failure is delivered through the task.
            var localVarRequestOptions = new RequestOptions();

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

            // These keys are the same as in the blocking rule list, so any change to the template
            // applies to both.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // The page size is sent only when non-null, and an unsigned zero is sent unchanged.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyVpcNatRuleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs once the awaited GET has returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyNatRulesOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule&#x27;s statistics aggregated per logical router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyVpcNatRulesStatistics(string orgId, string projectId, string vpcId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // enforcementPointPath sits second in this parameter list, unlike in the single-rule
            // statistics call, so positional callers must follow this order.
            ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = ListPolicyVpcNatRulesStatisticsWithHttpInfo(orgId, projectId, vpcId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT rule&#x27;s statistics aggregated per logical router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyVpcNatRulesStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");

            // Only VPC-level ids are required, because these statistics are aggregated over the
            // whole VPC NAT.
            var localVarRequestOptions = new RequestOptions();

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

            // The template ends at "/nat/statistics", with no NAT or rule id, so only three keys
            // are filled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // Omitted when null; an empty string is sent as an empty value.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // An explicit false is sent, while null leaves the server default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // Unsigned page size: zero is sent as is, and null means the documented default of
            // 1000.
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
            var localVarResponse = this.Client.Get<PolicyNatRuleStatisticsPerLogicalRouterListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/statistics", localVarRequestOptions, this.Configuration);
            // The factory receives the aggregated statistics response under its own operation
            // name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyVpcNatRulesStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read NAT rule&#x27;s statistics aggregated per logical router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyVpcNatRulesStatisticsAsync(string orgId, string projectId, string vpcId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The arguments are forwarded in the same order as the blocking variant, with the
            // token last.
            ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await ListPolicyVpcNatRulesStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read NAT rule&#x27;s statistics aggregated per logical router
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyVpcNatRulesStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->ListPolicyVpcNatRulesStatistics");

            // Null ids are reported through the returned task.
            var localVarRequestOptions = new RequestOptions();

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

            // The keys are the same three used by the blocking aggregated statistics call.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The enforcement point filter is added before the paging options, which only affects
            // query string order.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // The same page size rule as the other lists: unsigned, with zero sent and null
            // omitted.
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
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsPerLogicalRouterListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after GetAsync completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyVpcNatRulesStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a NAT rule on VPC NAT The name and the id of the NAT rule needs to be specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="policyVpcNatRule"></param>
        /// <returns></returns>
        public void PatchPolicyVpcNatRuleOnVpc(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule)
        {
            // The PATCH response is discarded. Unlike the PUT, which returns the stored rule, this
            // call gives the caller no updated rule.
            PatchPolicyVpcNatRuleOnVpcWithHttpInfo(orgId, projectId, vpcId, natId, natRuleId, policyVpcNatRule);
        }

        /// <summary>
        /// Create or update a NAT rule on VPC NAT The name and the id of the NAT rule needs to be specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="policyVpcNatRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchPolicyVpcNatRuleOnVpcWithHttpInfo(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'policyVpcNatRule' is set
            if (policyVpcNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyVpcNatRule' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");

            // The same six required arguments as the PUT are checked for null before any request
            // is built.
            var localVarRequestOptions = new RequestOptions();

            // The rule is sent as JSON, exactly as for the PUT.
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

            // The keys fill the same single-rule template as the PUT, so both methods address the
            // same resource.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The same rule model as the PUT is sent, but with PATCH. Nothing here checks that its
            // id matches natRuleId.
            localVarRequestOptions.Data = policyVpcNatRule;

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
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // With a null factory, a rejected patch returns normally with its status code in the
            // response.
            if (ExceptionFactory != null)
            {
                // The name lets the factory tell a PATCH apart from the PUT on the same path.
                Exception exception = ExceptionFactory("PatchPolicyVpcNatRuleOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is typed Object, because this call reads back no rule.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a NAT rule on VPC NAT The name and the id of the NAT rule needs to be specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="policyVpcNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyVpcNatRuleOnVpcAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The awaited response is dropped; only exceptions reach the caller.
            await PatchPolicyVpcNatRuleOnVpcWithHttpInfoAsync(orgId, projectId, vpcId, natId, natRuleId, policyVpcNatRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a NAT rule on VPC NAT The name and the id of the NAT rule needs to be specified.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">VPC id</param>
        /// <param name="natId">VPC Nat id</param>
        /// <param name="natRuleId">VPC Nat Rule id</param>
        /// <param name="policyVpcNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPolicyVpcNatRuleOnVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string natId, string natRuleId, PolicyVpcNatRule policyVpcNatRule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new ApiException(400, "Missing required parameter 'natId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");
            // verify the required parameter 'policyVpcNatRule' is set
            if (policyVpcNatRule == null)
                throw new ApiException(400, "Missing required parameter 'policyVpcNatRule' when calling PolicyVpcNatApi->PatchPolicyVpcNatRuleOnVpc");

            // Null arguments, including a null rule, are reported through the returned task.
            var localVarRequestOptions = new RequestOptions();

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

            // These keys are identical to those of the blocking PATCH and the PUT.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The body is the full rule model even though the method is PATCH.
            localVarRequestOptions.Data = policyVpcNatRule;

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
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PatchAsync; the factory check always runs on the
            // received response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchPolicyVpcNatRuleOnVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This converts the SecureString to a managed string only while the Basic header is built.
        /// The argument must not be null, because Marshal.SecureStringToBSTR throws
        /// ArgumentNullException for null. Each caller ensures this by testing Password != null
        /// before calling.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The BSTR is an unmanaged plaintext copy of the password. It must be released with
            // ZeroFreeBSTR rather than an ordinary free so that the characters are overwritten
            // before the memory is returned.
            IntPtr stringPointer = Marshal.SecureStringToBSTR(secureString);
            // The try/finally zeroes and frees the unmanaged copy even when PtrToStringBSTR
            // throws.
            try
            {
                // The result is an ordinary immutable managed string. Nothing here can wipe it
                // afterwards; how long it stays in memory is up to the garbage collector.
                return Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // This runs after the managed copy has been taken, so zeroing the BSTR does not
                // affect the returned value.
                Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
