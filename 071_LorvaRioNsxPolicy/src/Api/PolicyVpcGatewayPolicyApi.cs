using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVpcGatewayPolicyApi : IDisposable, IPolicyVpcGatewayPolicyApi, IPolicyVpcGatewayPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpcGatewayPolicyApiAsync
    {
        /// <summary>
        /// This placeholder returns null for every response and so never raises. It is in effect
        /// only until a constructor runs, and all three constructors replace it with
        /// DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcGatewayPolicyApi"/> class
        /// using a client handler to make HTTP calls.
        /// </summary>
        /// <param name="client"> An instance of HttpClient.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used to make calls.</param>
        public PolicyVpcGatewayPolicyApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcGatewayPolicyApi"/> class
        /// using a shared client handler.
        /// </summary>
        /// <param name="client"> An instance of HttpClient with base url of endpoint.</param>
        /// <param name="basePath">Base path of the endpoint.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used to make calls.</param>
        public PolicyVpcGatewayPolicyApi(HttpClient client, String basePath, HttpClientHandler handler = null)
        {
            // Only the client is required here. A null basePath is passed into MergeConfigurations
            // unchanged, and the merge decides what base path results.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with a new one that carries only the base path.
            // Credentials, API keys and tokens for this instance therefore come from
            // GlobalConfiguration.Instance through the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged Configuration.BasePath, not from the raw basePath
            // argument. Requests and GetBasePath therefore agree on the same value.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves as both the synchronous and the asynchronous client. Sync and
            // async calls from this object share the same HttpClient and handler.
            this.Client = this.ApiClient;
            // Assigning the same instance here keeps Client and AsynchronousClient consistent.
            // Replacing only one of them later would split the two call styles across different
            // transports.
            this.AsynchronousClient = this.ApiClient;
            // DefaultExceptionFactory replaces the placeholder field value that never raises.
            // Without this assignment, every response would be handed back to callers without
            // inspection.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcGatewayPolicyApi"/> class
        /// using a Configuration object and client.
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler"> An instance of HttpClientHandler that is used to make calls.</param>
        /// <exception cref="InvalidOperationException">Thrown when fails to make API call.</exception>
        public PolicyVpcGatewayPolicyApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // The configuration is checked before the client, so when both are null the
            // ArgumentNullException names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged with the global one rather than stored as
            // given. The merge result, not the passed object, becomes this.Configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the basePath constructor, the base path comes from the merged configuration,
            // so the value the caller passed may have been combined with global settings.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This is the same default factory as in the other constructors, so error handling
            // does not depend on which constructor was used.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcGatewayPolicyApi"/> class using Configuration object and client
        /// </summary>
        /// <param name="client">An instance of <see cref="ISynchronousClient"/>.</param>
        /// <param name="asyncClient">An instance of <see cref="IAsynchronousClient"/>.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <exception cref="InvalidOperationException">Thrown when fails to make API call.</exception>
        public PolicyVpcGatewayPolicyApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This constructor takes ready-made clients and uses them as given. No merge with
            // GlobalConfiguration happens on this path.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing. The supplied clients
            // belong to the caller, who must release them.
            this.Client = client;
            // The synchronous and asynchronous clients may be different objects here. Sync methods
            // use only Client and async methods use only AsynchronousClient.
            this.AsynchronousClient = asyncClient;
            // Every call reads base path, credentials, API key and token from this object at
            // request time, so a configuration lacking them sends unauthenticated requests.
            this.Configuration = configuration;
            // All three constructors assign the same default factory, so a maintainer adding a
            // fourth constructor should do likewise or responses go uninspected.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient property is disposed, and only when it is non-null. It is set by
            // the two HttpClient constructors and stays null with caller-supplied clients. Because
            // the property has a public setter, whatever object it holds at dispose time is the
            // one released.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
            // The base path is read from Configuration, not from the client. For the HttpClient
            // constructors it is the merged value ApiClient was built with; for the third
            // constructor it is whatever the supplied configuration reports.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory 
        { 
            get
            {
                // A delegate built with += runs every handler but returns only the last handler's
                // exception, so the earlier handlers' results would be lost. For that reason the
                // getter refuses any factory whose invocation list has more than one entry.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check sits in the getter, not the setter. A combined delegate is
                    // therefore accepted when assigned and rejected only when an API method reads
                    // the property. Every method reads it after the HTTP response has come back,
                    // so the request has already reached the server before this
                    // InvalidOperationException is raised.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported."); 
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null. Setting null turns off response
            // inspection, because every API method skips the factory when this property is null
            // and returns the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete Policy gateway policy Deletes a gateway policy within a specific VPC. This API triggers asynchronous deletion, using deletion jobs and cleanup processes to completely remove related resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns></returns>
        public void DeleteVpcGatewayPolicy(string orgId, string projectId, string vpcId, string gatewayPolicyId)
        {
             // The response is discarded; a failure still surfaces as the exception thrown by
             // DeleteVpcGatewayPolicyWithHttpInfo. Use that method to see the status code and
             // headers.
             DeleteVpcGatewayPolicyWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId);
        }

        /// <summary>
        ///  Delete gateway policy Deletes a gateway policy within a specific VPC. This API triggers asynchronous deletion, using deletion jobs and cleanup processes to completely remove related resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcGatewayPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayPolicy");

            // Each required identifier was checked for null above and rejected with ApiException
            // status 400 before anything is built or sent. An empty string is not null, passes
            // those checks and goes on to ParameterToString.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body, so no request content type is offered. The Content-Type
            // header is added only if SelectHeaderContentType returns non-null for the empty list.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only response type accepted. A null result from the selector means no
            // Accept header is sent.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the {org-id} placeholder in the path template below, hyphen
            // included. Keys are written in kebab case while query names use underscores.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // All four identifiers sit in the path. Together they name one policy under one VPC,
            // project and organisation, so none of them can be omitted.
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is fetched twice, once for the emptiness test and once for the
                // value. A null or empty key sends no "ApiKeyAuth" header. The header name is the
                // scheme name itself, not a standard HTTP header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username, a colon and the password joined into one
                // text, which is then Base64 encoded behind the "Basic " prefix. For user "admin"
                // and password "pw" the encoded text is "admin:pw". The header is sent only when
                // both parts are present: a non-empty username and a password of length above
                // zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // OAuth2 writes to the same "Authorization" key as Basic does just above. When a
                // username, a password and an access token are all configured, both additions run,
                // Basic first and then Bearer. The outcome then depends on how HeaderParameters
                // treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);

            // The Delete call above has already sent the request and received the response. Only
            // then is the factory consulted: if it returns an exception, that exception is thrown
            // in place of the response.
            if (ExceptionFactory != null)
            {
                // The operation name passed is the same for the sync and async variants. A factory
                // can therefore tell operations apart but not the calling style.
                Exception exception = ExceptionFactory("DeleteVpcGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only when the factory is null or produced no exception. Its
            // payload is an untyped Object because a delete yields no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Policy gateway policy Deletes a gateway policy within a specific VPC. This API triggers asynchronous deletion, using deletion jobs and cleanup processes to completely remove related resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcGatewayPolicyAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation resume without the caller's
             // synchronization context. This avoids deadlocks when a caller blocks on the returned
             // task.
             await DeleteVpcGatewayPolicyWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete gateway policy Deletes a gateway policy within a specific VPC. This API triggers asynchronous deletion, using deletion jobs and cleanup processes to completely remove related resources.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayPolicy");

            // The null checks above run synchronously before the first await, so a missing
            // identifier throws ApiException 400 without any HTTP traffic. The cancellation token
            // plays no part in them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Request building here mirrors DeleteVpcGatewayPolicyWithHttpInfo line for line. A
            // change to headers, path keys or authentication must be made in both places.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must stay identical to the sync variant's, because both fill the same
            // path template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header follows the same rule as in the sync variant: it is sent only
                // with a non-empty username and a password of length above zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username, a password and a token are all set, both this and the Basic
                // branch add an "Authorization" entry, exactly as in the sync path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token was handed only to DeleteAsync. Once the response has arrived, cancelling
            // no longer stops the factory check or the throw below.
            if (ExceptionFactory != null)
            {
                // The same operation name as the sync variant is used, so a factory cannot tell
                // whether the call was async.
                Exception exception = ExceptionFactory("DeleteVpcGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // As in the sync path, the raw response is returned only when no exception was
            // produced.
            return localVarResponse;
        }

        /// <summary>
        ///  Delete gateway policy rule Delete a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        public void DeleteVpcGatewayRule(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId)
        {
             // This rule delete follows the same pattern as the policy delete: the response is
             // dropped and errors arrive only as exceptions.
             DeleteVpcGatewayRuleWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId, ruleId);
        }

        /// <summary>
        ///  Delete gateway policy rule Delete a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteVpcGatewayRuleWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayRule");

            // Five identifiers are required here, one more than for a policy, because a rule is
            // addressed beneath its policy. Each null one was rejected above with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the content-type list is empty, as for the policy
            // delete.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The first four keys match those of the policy operations, so a rule path always
            // contains the full policy path as its prefix.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The rule-id key fills the last segment of ".../rules/{rule-id}". Without it the
            // template would point at the rules collection rather than one rule.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication is added in the same order as for every operation: API key, then
                // Basic, then Bearer. Each is independent, and none is required for the request to
                // be sent.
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

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the DELETE has completed. A rule the server has already
            // removed stays removed even if an exception is thrown here.
            if (ExceptionFactory != null)
            {
                // The operation name is "DeleteVpcGatewayRule", distinct from the policy delete,
                // so a factory can apply different handling to the two.
                Exception exception = ExceptionFactory("DeleteVpcGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned untyped, like every delete, since no model comes back.
            return localVarResponse;
        }

        /// <summary>
        /// Delete gateway policy rule Delete a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcGatewayRuleAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The async rule delete awaits the WithHttpInfo form and discards its response.
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             await DeleteVpcGatewayRuleWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete gateway policy rule Delete a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->DeleteVpcGatewayRule");

            // Validation above happens before any await, so a null identifier fails synchronously
            // inside the returned task's creation path rather than after a network round trip.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This async variant must keep its headers and path keys in step with
            // DeleteVpcGatewayRuleWithHttpInfo.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The rule-id key matches the sync variant and the same template segment.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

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

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reached only DeleteAsync; the factory check is not
            // cancellable.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only when no exception was raised by the factory.
            return localVarResponse;
        }

        /// <summary>
        ///  Read gateway policy Returns information about the specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>GatewayPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayPolicy GetVpcGatewayPolicy(string orgId, string projectId, string vpcId, string gatewayPolicyId)
        {
            // Errors are raised inside GetVpcGatewayPolicyWithHttpInfo, so reaching this line
            // means the factory accepted the response.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> localVarResponse = GetVpcGatewayPolicyWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId);
            // Only the deserialized GatewayPolicy is returned; the status code and headers are
            // dropped. Use the WithHttpInfo form when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read gateway policy Returns information about the specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> GetVpcGatewayPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicy");

            // A GET by id needs the same four identifiers as the policy delete, and each was
            // null-checked above with status 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Accept is limited to JSON, which is what the client deserializes into GatewayPolicy.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These path keys are shared with the delete, patch and update operations on the same
            // policy, so the URL shape stays the same across all of them.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached when configured, exactly as for mutating calls;
                // reads need the same credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth here has the same preconditions as elsewhere: a non-empty username
                // and a password of length above zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same key, so configuring both sends two
                // "Authorization" additions.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);

            // The GET has completed by now. The factory sees the typed response, including its
            // deserialized data, and may still turn it into an exception.
            if (ExceptionFactory != null)
            {
                // The name "GetVpcGatewayPolicy" is passed to the factory, shared by the sync and
                // async reads.
                Exception exception = ExceptionFactory("GetVpcGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, giving access to status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read gateway policy Returns information about the specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicy> GetVpcGatewayPolicyAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The async read awaits with ConfigureAwait(false), so blocking on it from a UI or
             // request context does not deadlock on resumption.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await GetVpcGatewayPolicyWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned; callers needing headers must use
             // GetVpcGatewayPolicyWithHttpInfoAsync.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read gateway policy Returns information about the specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy>> GetVpcGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicy");

            // As in the sync read, null identifiers were rejected above before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request building below must match GetVpcGatewayPolicyWithHttpInfo; the two are
            // kept in step by hand.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys are the same as the sync read's, filling the same template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter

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

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token applied only to GetAsync. After the response has arrived, the
            // factory check runs to completion.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned when the factory is null or produced no exception.
            return localVarResponse;
        }

        /// <summary>
        ///  Get gateway policy traffic statistics Get the traffic statistics for a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Physical path of the container cluster. It uniquely identifies a container cluster when there is no intent object to represent it, e.g. container cluster in realtime inventory. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point. It refers to a logical container of realized state of an intent object. It could also refer to an unrealized collection of unrealized objects, e.g.  container cluster in realtime inventory. For NSX (non-Projects), default value is \&quot;default\&quot; which is present in \&quot;/infra/sites/default/enforcement-points/default\&quot;. For NSX Projects, value is the corresponding project path in which this API is called. For example, value is \&quot;/orgs/org1/projects/project1\&quot; if the API is represented by \&quot;/orgs/org1/projects/project1/infra/security-policies\&quot;. (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult GetVpcGatewayPolicyStatistics(string orgId, string projectId, string vpcId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The two optional paths are passed straight through; null means the matching query
            // parameter is omitted.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = GetVpcGatewayPolicyStatisticsWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId, containerClusterPath, enforcementPointPath);
            // Only the statistics list is returned; response status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get gateway policy traffic statistics Get the traffic statistics for a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Physical path of the container cluster. It uniquely identifies a container cluster when there is no intent object to represent it, e.g. container cluster in realtime inventory. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point. It refers to a logical container of realized state of an intent object. It could also refer to an unrealized collection of unrealized objects, e.g.  container cluster in realtime inventory. For NSX (non-Projects), default value is \&quot;default\&quot; which is present in \&quot;/infra/sites/default/enforcement-points/default\&quot;. For NSX Projects, value is the corresponding project path in which this API is called. For example, value is \&quot;/orgs/org1/projects/project1\&quot; if the API is represented by \&quot;/orgs/org1/projects/project1/infra/security-policies\&quot;. (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GetVpcGatewayPolicyStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicyStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicyStatistics");

            // Statistics require the same four policy identifiers as the policy read, each
            // rejected with 400 when null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys match the policy read; the statistics segment is fixed in the
            // template, not supplied as a parameter.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // Each filter is added only when non-null. An empty string is not null and is still
            // added, so omit the argument rather than pass "" to leave a filter out.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // The enforcement point path has a server-side default described in the parameter
            // docs. That default is not applied here: a null value simply sends no
            // enforcement_point_path.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The authentication headers follow the same three-scheme order as every operation
                // in this class.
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

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/statistics", localVarRequestOptions, this.Configuration);

            // The factory sees the statistics response after the GET has returned and may turn it
            // into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is "GetVpcGatewayPolicyStatistics", shared by both calling
                // styles.
                Exception exception = ExceptionFactory("GetVpcGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed statistics response is returned with status and headers intact.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway policy traffic statistics Get the traffic statistics for a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Physical path of the container cluster. It uniquely identifies a container cluster when there is no intent object to represent it, e.g. container cluster in realtime inventory. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point. It refers to a logical container of realized state of an intent object. It could also refer to an unrealized collection of unrealized objects, e.g.  container cluster in realtime inventory. For NSX (non-Projects), default value is \&quot;default\&quot; which is present in \&quot;/infra/sites/default/enforcement-points/default\&quot;. For NSX Projects, value is the corresponding project path in which this API is called. For example, value is \&quot;/orgs/org1/projects/project1\&quot; if the API is represented by \&quot;/orgs/org1/projects/project1/infra/security-policies\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GetVpcGatewayPolicyStatisticsAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The optional filters and the token are passed through unchanged;
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = await GetVpcGatewayPolicyStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the list result is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get gateway policy traffic statistics Get the traffic statistics for a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Physical path of the container cluster. It uniquely identifies a container cluster when there is no intent object to represent it, e.g. container cluster in realtime inventory. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point. It refers to a logical container of realized state of an intent object. It could also refer to an unrealized collection of unrealized objects, e.g.  container cluster in realtime inventory. For NSX (non-Projects), default value is \&quot;default\&quot; which is present in \&quot;/infra/sites/default/enforcement-points/default\&quot;. For NSX Projects, value is the corresponding project path in which this API is called. For example, value is \&quot;/orgs/org1/projects/project1\&quot; if the API is represented by \&quot;/orgs/org1/projects/project1/infra/security-policies\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> GetVpcGatewayPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicyStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayPolicyStatistics");

            // Validation above is synchronous and ignores the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This body must stay identical to GetVpcGatewayPolicyStatisticsWithHttpInfo apart
            // from the awaited call.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // As in the sync variant, a null filter is omitted and an empty string is still sent.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // The enforcement point filter is omitted when null; no default value is filled in by
            // this client.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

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

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reached only GetAsync; the factory check below is not cancellable.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        ///  Get gateway policy rule Get a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        public LorvaRio.Nsx.Policy.Model.Rule GetVpcGatewayRule(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId)
        {
            // Errors are thrown by GetVpcGatewayRuleWithHttpInfo; this wrapper only unwraps Data.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = GetVpcGatewayRuleWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId, ruleId);
            // The deserialized Rule is returned without status or headers.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get gateway policy rule Get a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> GetVpcGatewayRuleWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRule");

            // All five identifiers, ending with the rule id, were rejected above with 400 when
            // null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so the content-type list is empty.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The first four keys locate the parent policy; they must match the policy operations'
            // keys or the rule URL would not nest under the right policy.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The rule-id key fills the final segment of the rule template.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same three authentication checks as for every operation run here, each one
                // optional.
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

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the GET and sees the typed Rule response.
            if (ExceptionFactory != null)
            {
                // The name "GetVpcGatewayRule" distinguishes rule reads from policy reads for the
                // factory.
                Exception exception = ExceptionFactory("GetVpcGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway policy rule Get a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Rule> GetVpcGatewayRuleAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaited with ConfigureAwait(false), as in every async wrapper here.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = await GetVpcGatewayRuleWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
             // Only the Rule is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get gateway policy rule Get a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule>> GetVpcGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRule");

            // Null identifiers were rejected above before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request setup must match GetVpcGatewayRuleWithHttpInfo.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The rule-id key is shared with the sync read and with the rule delete, patch and
            // update.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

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

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only GetAsync, not this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        ///  Get gateway policy rule traffic statistics Get the traffic statistics for a specified gateway policy rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Physical path of the container cluster. It uniquely identifies a container cluster when there is no intent object to represent it, e.g. container cluster in realtime inventory. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point. It refers to a logical container of realized state of an intent object. It could also refer to an unrealized collection of unrealized objects, e.g.  container cluster in realtime inventory. For NSX (non-Projects), default value is \&quot;default\&quot; which is present in \&quot;/infra/sites/default/enforcement-points/default\&quot;. For NSX Projects, value is the corresponding project path in which this API is called. For example, value is \&quot;/orgs/org1/projects/project1\&quot; if the API is represented by \&quot;/orgs/org1/projects/project1/infra/security-policies\&quot;. (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        public LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult GetVpcGatewayRuleStatistics(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Both optional filters are forwarded as given; null omits them from the query.
            ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = GetVpcGatewayRuleStatisticsWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            // Only the rule statistics list is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get gateway policy rule traffic statistics Get the traffic statistics for a specified gateway policy rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Physical path of the container cluster. It uniquely identifies a container cluster when there is no intent object to represent it, e.g. container cluster in realtime inventory. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point. It refers to a logical container of realized state of an intent object. It could also refer to an unrealized collection of unrealized objects, e.g.  container cluster in realtime inventory. For NSX (non-Projects), default value is \&quot;default\&quot; which is present in \&quot;/infra/sites/default/enforcement-points/default\&quot;. For NSX Projects, value is the corresponding project path in which this API is called. For example, value is \&quot;/orgs/org1/projects/project1\&quot; if the API is represented by \&quot;/orgs/org1/projects/project1/infra/security-policies\&quot;. (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> GetVpcGatewayRuleStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRuleStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRuleStatistics");

            // Rule statistics need all five identifiers; each null one was rejected with 400
            // above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body on this GET.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The policy keys come first and rule-id last, matching the nesting of the statistics
            // template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The filter is added only when non-null, so an empty string still produces a
            // container_cluster_path entry.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // The documented default for the enforcement point is left to the server; a null value
            // sends nothing.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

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

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);

            // The factory inspects the rule statistics response after the call has returned.
            if (ExceptionFactory != null)
            {
                // "GetVpcGatewayRuleStatistics" is the name the factory receives for both calling
                // styles.
                Exception exception = ExceptionFactory("GetVpcGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response is returned intact.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway policy rule traffic statistics Get the traffic statistics for a specified gateway policy rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Physical path of the container cluster. It uniquely identifies a container cluster when there is no intent object to represent it, e.g. container cluster in realtime inventory. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point. It refers to a logical container of realized state of an intent object. It could also refer to an unrealized collection of unrealized objects, e.g.  container cluster in realtime inventory. For NSX (non-Projects), default value is \&quot;default\&quot; which is present in \&quot;/infra/sites/default/enforcement-points/default\&quot;. For NSX Projects, value is the corresponding project path in which this API is called. For example, value is \&quot;/orgs/org1/projects/project1\&quot; if the API is represented by \&quot;/orgs/org1/projects/project1/infra/security-policies\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> GetVpcGatewayRuleStatisticsAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The filters and the token are passed through; the continuation does not resume on
             // the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = await GetVpcGatewayRuleStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the list result is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get gateway policy rule traffic statistics Get the traffic statistics for a specified gateway policy rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Physical path of the container cluster. It uniquely identifies a container cluster when there is no intent object to represent it, e.g. container cluster in realtime inventory. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to enforcement point. It refers to a logical container of realized state of an intent object. It could also refer to an unrealized collection of unrealized objects, e.g.  container cluster in realtime inventory. For NSX (non-Projects), default value is \&quot;default\&quot; which is present in \&quot;/infra/sites/default/enforcement-points/default\&quot;. For NSX Projects, value is the corresponding project path in which this API is called. For example, value is \&quot;/orgs/org1/projects/project1\&quot; if the API is represented by \&quot;/orgs/org1/projects/project1/infra/security-policies\&quot;. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult>> GetVpcGatewayRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRuleStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->GetVpcGatewayRuleStatistics");

            // Validation above is synchronous and happens before the token is ever used.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This body must stay in step with GetVpcGatewayRuleStatisticsWithHttpInfo.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // As in the sync variant, null omits the filter and an empty string is still sent.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // Null omits the enforcement point; no default is filled in here.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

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

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation stopped mattering once GetAsync returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        ///  Get gateway policies Get all gateway policies within a specific VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Flag to indicate whether to include Gateway Rule Count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean value to set sort order of results (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayPolicyListResult</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult ListVpcGatewayPolicies(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All paging, filter and sort arguments are forwarded unchanged; each null one is left
            // out of the query.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = ListVpcGatewayPoliciesWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // Only the current page is returned. The cursor for the next page is inside this
            // result, not in the method's return value.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get gateway policies Get all gateway policies within a specific VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Flag to indicate whether to include Gateway Rule Count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean value to set sort order of results (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> ListVpcGatewayPoliciesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayPolicies");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayPolicies");

            // Listing needs only the VPC-level identifiers, three of them, each rejected with 400
            // when null. No policy id appears because the whole collection is read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only three path keys are filled because the list template ends at
            // "/gateway-policies".
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // The cursor is opaque. Pass back exactly what the previous page returned to continue
            // paging; null leaves it out of the query.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A bool? is used so that null means "not sent" rather than false; the server then
            // applies its own behaviour for marked-for-delete objects.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // The documented default of false is not sent by this client. Null omits
            // include_rule_count and leaves the default to the server.
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            // includedFields is a single comma-separated string, sent as one value rather than
            // split into separate parameters.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The documented default of 1000 is not applied here; a null pageSize omits page_size.
            // The ulong type rules out negative sizes, though zero can still be sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null omits sort_ascending, leaving the order to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field name is passed through unchecked; the server decides which names are
            // valid.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication is attached in the same order as for every operation.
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

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies", localVarRequestOptions, this.Configuration);

            // The factory sees one page of results after the GET has returned.
            if (ExceptionFactory != null)
            {
                // "ListVpcGatewayPolicies" is the name passed for both sync and async listing.
                Exception exception = ExceptionFactory("ListVpcGatewayPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full page response, with status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway policies Get all gateway policies within a specific VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Flag to indicate whether to include Gateway Rule Count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean value to set sort order of results (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> ListVpcGatewayPoliciesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The async list forwards every argument in the same order as the sync wrapper; the
             // order matters because most parameters share the same types.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await ListVpcGatewayPoliciesWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the page result is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get gateway policies Get all gateway policies within a specific VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Flag to indicate whether to include Gateway Rule Count (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean value to set sort order of results (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>> ListVpcGatewayPoliciesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayPolicies");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayPolicies");

            // The three required identifiers were checked above before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request setup must stay in step with ListVpcGatewayPoliciesWithHttpInfo,
            // including every optional query parameter.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // As in the sync variant, the cursor is added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is omitted when null; the documented default is left to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only GetAsync; the factory check is not cancellable.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcGatewayPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The page response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        ///  Get gateway policy rules Get all gateway policy rules under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean value to set sort order of results (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        public LorvaRio.Nsx.Policy.Model.RuleListResult ListVpcGatewayRules(string orgId, string projectId, string vpcId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The rule list takes the same paging and sort options as the policy list, minus the
            // rule-count flag, and forwards them unchanged.
            ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult> localVarResponse = ListVpcGatewayRulesWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the current page of rules is returned; the next cursor is inside it.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get gateway policy rules Get all gateway policy rules under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean value to set sort order of results (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RuleListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult> ListVpcGatewayRulesWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayRules");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayRules");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayRules");

            // Four identifiers are required because rules are listed beneath one policy; each null
            // one was rejected with 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body on this GET.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // The gateway-policy-id key places the rules collection under its policy in the
            // template.
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The cursor must come from the previous page of this same listing; null leaves it
            // out.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Null omits include_mark_for_delete_objects rather than sending false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A null pageSize omits page_size; the documented default of 1000 is the server's, not
            // applied here.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field name is not validated here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.RuleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // The factory sees the rule page after the call has returned.
            if (ExceptionFactory != null)
            {
                // "ListVpcGatewayRules" is the name given to the factory.
                Exception exception = ExceptionFactory("ListVpcGatewayRules", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full page response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway policy rules Get all gateway policy rules under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean value to set sort order of results (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RuleListResult> ListVpcGatewayRulesAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // All arguments are forwarded in order; includedFields and sortBy are both strings,
             // so swapping them would still compile.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult> localVarResponse = await ListVpcGatewayRulesWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the page of rules is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get gateway policy rules Get all gateway policy rules under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">Boolean value to set sort order of results (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult>> ListVpcGatewayRulesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayRules");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayRules");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->ListVpcGatewayRules");

            // The four required identifiers were checked above before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request setup must match ListVpcGatewayRulesWithHttpInfo, query parameters
            // included.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // As in the sync listing, the cursor is added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RuleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token applied only to GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcGatewayRules", localVarResponse);
                if (exception != null) throw exception;
            }

            // The page response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        ///  Patch gateway policy Patch a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <returns></returns>
        public void PatchVpcGatewayPolicy(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
             // The untyped PATCH response is discarded; errors surface as exceptions from the
             // WithHttpInfo form.
             PatchVpcGatewayPolicyWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId, gatewayPolicy);
        }

        /// <summary>
        ///  Patch gateway policy Patch a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcGatewayPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayPolicy");

            // The body object is required as well as the four identifiers; a null policy is
            // rejected with 400 before any request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH sends a JSON body, so JSON is offered as the request content type.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys are the same as for reading and updating this policy.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The whole GatewayPolicy object becomes the body, and the client serializes it. The
            // server receives only the fields that serialization emits.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication is the same as for reads; a PATCH with no configured credentials
                // is still sent.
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

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the server has applied or rejected the patch, so an exception
            // here does not mean the change was not made.
            if (ExceptionFactory != null)
            {
                // "PatchVpcGatewayPolicy" identifies this operation to the factory.
                Exception exception = ExceptionFactory("PatchVpcGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The PATCH response is untyped; no updated policy is deserialized.
            return localVarResponse;
        }

        /// <summary>
        /// Patch gateway policy Patch a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcGatewayPolicyAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The async patch discards the response just as the sync wrapper does.
             await PatchVpcGatewayPolicyWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, gatewayPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch gateway policy Patch a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayPolicy");

            // The body and the identifiers were null-checked above before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request setup must match PatchVpcGatewayPolicyWithHttpInfo, body and content
            // type included.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The body is the same policy object as in the sync variant.
            localVarRequestOptions.Data = gatewayPolicy;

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

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation reached only PatchAsync; it cannot undo a patch the server has already
            // received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        ///  Patch gateway policy rule Patch a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <returns></returns>
        public void PatchVpcGatewayRule(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule)
        {
             // The rule patch discards its response; failures arrive as exceptions.
             PatchVpcGatewayRuleWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId, ruleId, rule);
        }

        /// <summary>
        ///  Patch gateway policy rule Patch a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <returns></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchVpcGatewayRuleWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");

            // Five identifiers and the rule body are required; each null one was rejected with 400
            // above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the request content type for the rule body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The rule-id key selects the rule to patch under its policy.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The Rule object is serialized as the request body.
            localVarRequestOptions.Data = rule;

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

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PATCH has been processed by the server.
            if (ExceptionFactory != null)
            {
                // "PatchVpcGatewayRule" names this operation for the factory.
                Exception exception = ExceptionFactory("PatchVpcGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is untyped; the patched rule is not returned.
            return localVarResponse;
        }

        /// <summary>
        /// Patch gateway policy rule Patch a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcGatewayRuleAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The async rule patch discards its response.
             await PatchVpcGatewayRuleWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch gateway policy rule Patch a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcGatewayPolicyApi->PatchVpcGatewayRule");

            // The arguments were null-checked above before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request setup must stay identical to PatchVpcGatewayRuleWithHttpInfo.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The body is the same Rule object as in the sync variant.
            localVarRequestOptions.Data = rule;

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

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only PatchAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The untyped response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        ///  Get gateway policy with revised sequence number In case of concurrent updates to the gateway policy, API users can call this action to get a revised sequence number. Typical use case is to move or delete rules in GatewayPolicy, to retry with revised sequence number to avoid concurrency edit error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <param name="anchorPath">policy path for methods that takes additional policy path for referencing (optional)</param>
        /// <param name="operation">Operation  (optional, default to revise)</param>
        /// <returns>GatewayPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayPolicy ReviseVpcGatewayPolicies(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null)
        {
            // The revised policy comes back in Data, carrying the sequence number a caller retries
            // with after a concurrent-edit error.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> localVarResponse = ReviseVpcGatewayPoliciesWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId, gatewayPolicy, anchorPath, operation);
            // Only the revised GatewayPolicy is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get gateway policy with revised sequence number In case of concurrent updates to the gateway policy, API users can call this action to get a revised sequence number. Typical use case is to move or delete rules in GatewayPolicy, to retry with revised sequence number to avoid concurrency edit error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <param name="anchorPath">policy path for methods that takes additional policy path for referencing (optional)</param>
        /// <param name="operation">Operation  (optional, default to revise)</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> ReviseVpcGatewayPoliciesWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayPolicies");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayPolicies");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayPolicies");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayPolicies");

            // Revise needs the policy body as well as the four identifiers; a null body is
            // rejected with 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The policy body is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // The path keys are the same as for the other policy operations; the revise action is
            // fixed in the template itself.
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // Because "?action=revise" is already written into the path template, anchor_path and
            // operation are added separately as query parameters. Null omits each one.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // The documented default operation "revise" is not filled in here; null sends no
            // operation parameter and leaves the choice to the server.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The policy object is the POST body; the response is deserialized as a GatewayPolicy.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication is attached as for every other call.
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

            var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            // The POST has already gone to the revise endpoint. The factory sees the typed
            // response and may turn it into an exception.
            if (ExceptionFactory != null)
            {
                // "ReviseVpcGatewayPolicies" is the name the factory receives, in plural form as
                // the method is named.
                Exception exception = ExceptionFactory("ReviseVpcGatewayPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response with the revised policy is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway policy with revised sequence number In case of concurrent updates to the gateway policy, API users can call this action to get a revised sequence number. Typical use case is to move or delete rules in GatewayPolicy, to retry with revised sequence number to avoid concurrency edit error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <param name="anchorPath">policy path for methods that takes additional policy path for referencing (optional)</param>
        /// <param name="operation">Operation  (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicy> ReviseVpcGatewayPoliciesAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // All arguments and the token are forwarded; ConfigureAwait(false) keeps the
             // continuation off the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await ReviseVpcGatewayPoliciesWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, gatewayPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
             // Only the revised policy is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get gateway policy with revised sequence number In case of concurrent updates to the gateway policy, API users can call this action to get a revised sequence number. Typical use case is to move or delete rules in GatewayPolicy, to retry with revised sequence number to avoid concurrency edit error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <param name="anchorPath">policy path for methods that takes additional policy path for referencing (optional)</param>
        /// <param name="operation">Operation  (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy>> ReviseVpcGatewayPoliciesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayPolicies");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayPolicies");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayPolicies");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayPolicies");

            // The body and identifiers were null-checked above before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request setup must stay in step with ReviseVpcGatewayPoliciesWithHttpInfo.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // As in the sync variant, anchor_path is sent only when non-null, alongside the action
            // already in the path.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // Null omits operation; the server applies its own default.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The same policy body is posted as in the sync path.
            localVarRequestOptions.Data = gatewayPolicy;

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

            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token applied only to PostAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReviseVpcGatewayPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response with the revised policy is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        ///  Get gateway policy rule with revised sequence number In case of concurrent updates to the rule, API users can call this action to get a revised sequence number. Typical use case is to move or delete rules in GatewayPolicy, to retry with revised sequence number to avoid concurrency edit error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <param name="anchorPath">policy path for methods that takes additional policy path for referencing (optional)</param>
        /// <param name="operation">Operation  (optional, default to revise)</param>
        /// <returns>Rule</returns>
        public LorvaRio.Nsx.Policy.Model.Rule ReviseVpcGatewayRule(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null)
        {
            // The revised Rule comes back in Data with its new sequence number.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = ReviseVpcGatewayRuleWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId, ruleId, rule, anchorPath, operation);
            // Only the revised Rule is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get gateway policy rule with revised sequence number In case of concurrent updates to the rule, API users can call this action to get a revised sequence number. Typical use case is to move or delete rules in GatewayPolicy, to retry with revised sequence number to avoid concurrency edit error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <param name="anchorPath">policy path for methods that takes additional policy path for referencing (optional)</param>
        /// <param name="operation">Operation  (optional, default to revise)</param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> ReviseVpcGatewayRuleWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");

            // Five identifiers and the rule body are required; each null one was rejected with 400
            // above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule body is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The rule-id key selects the rule; the revise action is written into the template
            // after it.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // anchor_path is sent only when non-null, as a separate query parameter next to the
            // fixed action.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // The documented default operation is the server's; null sends nothing.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The Rule object is posted as the body and a Rule is expected back.
            localVarRequestOptions.Data = rule;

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

            var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // The factory runs after the POST has returned.
            if (ExceptionFactory != null)
            {
                // "ReviseVpcGatewayRule" names this operation for the factory.
                Exception exception = ExceptionFactory("ReviseVpcGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response with the revised rule is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get gateway policy rule with revised sequence number In case of concurrent updates to the rule, API users can call this action to get a revised sequence number. Typical use case is to move or delete rules in GatewayPolicy, to retry with revised sequence number to avoid concurrency edit error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <param name="anchorPath">policy path for methods that takes additional policy path for referencing (optional)</param>
        /// <param name="operation">Operation  (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Rule> ReviseVpcGatewayRuleAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The arguments and the token are forwarded unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = await ReviseVpcGatewayRuleWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
             // Only the revised Rule is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get gateway policy rule with revised sequence number In case of concurrent updates to the rule, API users can call this action to get a revised sequence number. Typical use case is to move or delete rules in GatewayPolicy, to retry with revised sequence number to avoid concurrency edit error.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <param name="anchorPath">policy path for methods that takes additional policy path for referencing (optional)</param>
        /// <param name="operation">Operation  (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule>> ReviseVpcGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcGatewayPolicyApi->ReviseVpcGatewayRule");

            // The arguments were null-checked above before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request setup must match ReviseVpcGatewayRuleWithHttpInfo.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // As in the sync variant, anchor_path is omitted when null.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // operation is omitted when null.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The same Rule body is posted as in the sync path.
            localVarRequestOptions.Data = rule;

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

            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reached only PostAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReviseVpcGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        ///  Update gateway policy Create or update a gateway policy within a specific VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <returns>GatewayPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayPolicy UpdateVpcGatewayPolicy(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
            // Unlike PATCH, the PUT returns the resulting policy, which this wrapper hands back.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> localVarResponse = UpdateVpcGatewayPolicyWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId, gatewayPolicy);
            // Only the GatewayPolicy from the response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Update gateway policy Create or update a gateway policy within a specific VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> UpdateVpcGatewayPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayPolicy");

            // A full policy body is required with the four identifiers; each null one was rejected
            // with 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The policy is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            // The gateway-policy-id key is the policy being created or replaced; the same template
            // serves both cases.
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The whole policy object is the PUT body, serialized by the client.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication is attached in the usual order.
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

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PUT, so the server may already have stored the policy
            // when an exception is thrown here.
            if (ExceptionFactory != null)
            {
                // "UpdateVpcGatewayPolicy" names this operation for the factory.
                Exception exception = ExceptionFactory("UpdateVpcGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response with the stored policy is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update gateway policy Create or update a gateway policy within a specific VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicy> UpdateVpcGatewayPolicyAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The token and arguments are forwarded; the continuation does not resume on the
             // caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await UpdateVpcGatewayPolicyWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, gatewayPolicy, cancellationToken).ConfigureAwait(false);
             // Only the stored policy is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update gateway policy Create or update a gateway policy within a specific VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy">gateway policy object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy>> UpdateVpcGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayPolicy");

            // The arguments were null-checked above before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request setup must match UpdateVpcGatewayPolicyWithHttpInfo.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The same policy body is sent as in the sync path.
            localVarRequestOptions.Data = gatewayPolicy;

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

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token covered only PutAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        ///  Update gateway policy rule Update a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <returns>Rule</returns>
        public LorvaRio.Nsx.Policy.Model.Rule UpdateVpcGatewayRule(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule)
        {
            // The PUT returns the resulting rule, which this wrapper hands back.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = UpdateVpcGatewayRuleWithHttpInfo(orgId, projectId, vpcId, gatewayPolicyId, ruleId, rule);
            // Only the Rule from the response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Update gateway policy rule Update a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> UpdateVpcGatewayRuleWithHttpInfo(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");

            // Five identifiers and the rule body are required; each null one was rejected with 400
            // above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The rule-id key selects the rule to replace under its policy.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The whole Rule object is the PUT body.
            localVarRequestOptions.Data = rule;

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

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // The factory runs after the PUT has been processed.
            if (ExceptionFactory != null)
            {
                // "UpdateVpcGatewayRule" names this operation for the factory.
                Exception exception = ExceptionFactory("UpdateVpcGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response with the stored rule is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update gateway policy rule Update a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Rule> UpdateVpcGatewayRuleAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The arguments and the token are forwarded unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = await UpdateVpcGatewayRuleWithHttpInfoAsync(orgId, projectId, vpcId, gatewayPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
             // Only the stored Rule is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update gateway policy rule Update a gateway policy rule under a specified gateway policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">ID of Organization associated with the Project</param>
        /// <param name="projectId">ID of Project</param>
        /// <param name="vpcId">ID of VPC associated with the Project</param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">rule object</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule>> UpdateVpcGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcGatewayPolicyApi->UpdateVpcGatewayRule");

            // The arguments were null-checked above before any await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request setup must match UpdateVpcGatewayRuleWithHttpInfo.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(vpcId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The same Rule body is sent as in the sync path.
            localVarRequestOptions.Data = rule;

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

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token applied only to PutAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned when no exception was produced.
            return localVarResponse;
        }
        /// <summary>
        /// This method turns the configured SecureString password into plain text for the Basic
        /// header. Every caller in this class first checks that Password is non-null and has a
        /// length above zero, so an empty password never reaches it from here.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the protected text into unmanaged memory as a BSTR. That
            // copy is released only by the ZeroFreeBSTR call in the finally block below.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The release sits in finally so the unmanaged copy is zeroed and freed even when
                // PtrToStringBSTR throws. The managed string returned to the caller is an ordinary
                // string and is not zeroed.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
