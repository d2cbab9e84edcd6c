#pragma warning disable CS1591

using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyForwardingApi : IDisposable, IPolicyForwardingApi, IPolicyForwardingApiSync, IApiAccessor, IPolicyForwardingApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        public PolicyForwardingApi(System.Net.Http.HttpClient client, System.Net.Http.HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// This field default returns null for every response, so no response would become an
        /// exception. Each constructor overwrites it with Configuration.DefaultExceptionFactory, so
        /// this default only matters if a subclass or reflection skips them.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public PolicyForwardingApi(System.Net.Http.HttpClient client, string basePath, System.Net.Http.HttpClientHandler handler = null)
        {
            // The client is checked before any configuration work, so a null HttpClient fails with
            // ArgumentNullException and never reaches ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with a configuration holding only the given base
            // path. The merged object carries the global credentials and API keys. When this
            // constructor is reached from the single-argument one, basePath is null, and the
            // resulting base path is whatever the merge produces from that.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument. One instance
            // serves both the blocking and asynchronous calls, and it is the object that Dispose
            // releases.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingApi"/> class
        /// using HttpClient.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The target service's base path in URL format.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public PolicyForwardingApi(System.Net.Http.HttpClient client, Configuration configuration, System.Net.Http.HttpClientHandler handler = null)
        {
            // The configuration is validated before the client, so when both are null the
            // exception names "configuration".
            if ((object)configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over GlobalConfiguration.Instance instead of
            // replacing it. Settings the caller leaves unset can therefore come from the global
            // instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // The base path comes from the merged configuration, so a base path set only globally
            // still applies here.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyForwardingApi"/> class.
        /// </summary>
        /// <returns></returns>
        public PolicyForwardingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor takes caller-built clients and a configuration. Unlike the
            // HttpClient constructors, it does not merge with GlobalConfiguration.Instance, so
            // only the values in the passed configuration are used for base path and credentials.
            if ((object)client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if ((object)configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects here. Blocking
            // methods use Client and the Async methods use AsynchronousClient, so both must target
            // the same server for the two forms to behave alike.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // ApiClient stays null with this constructor, which is what makes Dispose leave the
            // supplied clients alone.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor that takes ISynchronousClient
            // and IAsynchronousClient never sets ApiClient. With that constructor, Dispose does
            // nothing and the caller keeps ownership of its clients. ApiClient is a public
            // settable property, so Dispose acts on whatever instance it holds at the moment of
            // the call.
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
            // This returns the base path of the current Configuration. After construction that is
            // the merged value, and it follows any later assignment to the Configuration property.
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
                // The getter throws on a combined delegate, and every operation reads this
                // property only after its HTTP request has completed. Assigning two factories
                // joined with `+` therefore lets each request reach the server and then fail with
                // InvalidOperationException. A single delegate, or null, is returned unchanged.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. Every operation checks for a null factory before calling it, so
            // with null set, error responses are returned to the caller as ordinary ApiResponse
            // values instead of being thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or update a forwarding policy Creates or replaces a forwarding policy Creates or replaces a forwarding policy for the domain.  If a forwarding policy with this ID does not exist, the service will create a new forwarding policy.  If a forwarding policy with this ID already exists, the service will do a full update of the forwarding policy.  &lt;b&gt;Note&lt;/b&gt;. Operation is idempotent.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="forwardingPolicy"></param>
        /// <returns>ForwardingPolicy</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.ForwardingPolicy CreateOrUpdateForwardingPolicy(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> localVarResponse = CreateOrUpdateForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId, forwardingPolicy);
            // Only the deserialized body is returned; the status code and headers are dropped. Use
            // the WithHttpInfo variant when they are needed, for example when a factory that
            // returns null lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a forwarding policy Creates or replaces a forwarding policy Creates or replaces a forwarding policy for the domain.  If a forwarding policy with this ID does not exist, the service will create a new forwarding policy.  If a forwarding policy with this ID already exists, the service will do a full update of the forwarding policy.  &lt;b&gt;Note&lt;/b&gt;. Operation is idempotent.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="forwardingPolicy"></param>
        /// <returns>ApiResponse of ForwardingPolicy</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingPolicy > CreateOrUpdateForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");
            // verify the required parameter 'forwardingPolicy' is set
            if (forwardingPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicy' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");
            // A new RequestOptions object is built for every call, so headers, path values and the
            // body never carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT sends a JSON body, so exactly one content type is offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // When the selection yields null, the Content-Type header is left out instead of being
            // sent empty.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Every operation in this class asks only for JSON, so the same Accept value goes out
            // on reads, writes and deletes.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The keys "domain-id" and "forwarding-policy-id" must match the placeholders in the
            // path template below character for character, or the placeholder is left unreplaced.
            // The null checks above reject only null, so an empty ID still reaches the path as an
            // empty segment.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // body params
            localVarRequestOptions.Data = forwardingPolicy;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched a second time instead of reusing the value tested above. The
                // header name is "ApiKeyAuth", the same identifier passed to GetApiKeyWithPrefix,
                // and the value includes whatever prefix the configuration holds for that key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are "username:password" encoded as Base64. For example, user
                // "user" and password "pass" give "user:pass", and the header becomes "Basic
                // dXNlcjpwYXNz". The header is added only when the username is non-empty and the
                // password is non-null with Length above zero, so an empty password sends no Basic
                // header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the same Authorization key as the Basic branch
                // above. It is added whenever AccessToken is non-empty, independently of whether
                // Basic credentials were also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // The response is inspected only after the request has finished. Any server-side
            // effect of a PUT, PATCH or DELETE has already happened by the time an exception is
            // thrown here.
            if (ExceptionFactory != null)
            {
                // The operation name has no "WithHttpInfo" or "Async" suffix. The synchronous and
                // asynchronous paths pass the same string, so a factory keyed on the name treats
                // both alike.
                Exception exception = ExceptionFactory("CreateOrUpdateForwardingPolicy", localVarResponse);
                // A factory signals success by returning null. Only a non-null result aborts the
                // call, and it is thrown as returned, not wrapped.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status code and headers, whenever the
            // factory is null or returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a forwarding policy Creates or replaces a forwarding policy Creates or replaces a forwarding policy for the domain.  If a forwarding policy with this ID does not exist, the service will create a new forwarding policy.  If a forwarding policy with this ID already exists, the service will do a full update of the forwarding policy.  &lt;b&gt;Note&lt;/b&gt;. Operation is idempotent.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="forwardingPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingPolicy</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> CreateOrUpdateForwardingPolicyAsync(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps callers that block on the returned Task from a UI or classic ASP.NET thread
            // from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> localVarResponse = await CreateOrUpdateForwardingPolicyWithHttpInfoAsync(domainId, forwardingPolicyId, forwardingPolicy, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a forwarding policy Creates or replaces a forwarding policy Creates or replaces a forwarding policy for the domain.  If a forwarding policy with this ID does not exist, the service will create a new forwarding policy.  If a forwarding policy with this ID already exists, the service will do a full update of the forwarding policy.  &lt;b&gt;Note&lt;/b&gt;. Operation is idempotent.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="forwardingPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingPolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>> CreateOrUpdateForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");
            // verify the required parameter 'forwardingPolicy' is set
            if (forwardingPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicy' when calling PolicyForwardingApi->CreateOrUpdateForwardingPolicy");

            // The asynchronous path rebuilds the request exactly like
            // CreateOrUpdateForwardingPolicyWithHttpInfo. A change to headers, parameters or
            // authentication must be made in both methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT body is JSON, as in the blocking form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The path keys must match "{domain-id}" and "{forwarding-policy-id}" in the template
            // passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // body params
            localVarRequestOptions.Data = forwardingPolicy;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is fetched twice, as in the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The Basic credentials are built as in the blocking form: Base64 of
                // "username:password", sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic, as in the blocking
                // form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as the blocking form, so an exception factory
                // cannot tell the two apart.
                Exception exception = ExceptionFactory("CreateOrUpdateForwardingPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a forwarding rule in forwarding policy.  Creates or replaces a forwarding rule in forwarding policy Creates or replaces a forwarding rule in forwarding policy.  If a forwarding rule with this rule ID does not exist, the service will create a new forwarding rule in forwarding policy.  If a forwarding rule with this rule ID already exists, the service will do a full update of the forwarding rule in forwarding policy.  &lt;b&gt;Note&lt;/b&gt;. Operation is idempotent.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="forwardingRule"></param>
        /// <returns>ForwardingRule</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.ForwardingRule CreateOrUpdateForwardingRule(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule)
        {
            // Only the rule body is returned; status and headers are available through
            // CreateOrUpdateForwardingRuleWithHttpInfo.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule> localVarResponse = CreateOrUpdateForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId, forwardingRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a forwarding rule in forwarding policy.  Creates or replaces a forwarding rule in forwarding policy Creates or replaces a forwarding rule in forwarding policy.  If a forwarding rule with this rule ID does not exist, the service will create a new forwarding rule in forwarding policy.  If a forwarding rule with this rule ID already exists, the service will do a full update of the forwarding rule in forwarding policy.  &lt;b&gt;Note&lt;/b&gt;. Operation is idempotent.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="forwardingRule"></param>
        /// <returns>ApiResponse of ForwardingRule</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingRule > CreateOrUpdateForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");
            // verify the required parameter 'forwardingRule' is set
            if (forwardingRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingRule' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");
            // Rule writes follow the same request layout as policy writes, with one more path
            // value for the rule ID.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID must be present in the path; the rule is addressed under its policy.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // "rule-id" must match the "{rule-id}" placeholder. An empty rule ID passes the null
            // check and produces an empty path segment.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // body params
            localVarRequestOptions.Data = forwardingRule;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is set only when a key with this identifier is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under the same key as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.ForwardingRule>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory is consulted after the PUT has already been applied by the server.
                Exception exception = ExceptionFactory("CreateOrUpdateForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when the factory yields no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a forwarding rule in forwarding policy.  Creates or replaces a forwarding rule in forwarding policy Creates or replaces a forwarding rule in forwarding policy.  If a forwarding rule with this rule ID does not exist, the service will create a new forwarding rule in forwarding policy.  If a forwarding rule with this rule ID already exists, the service will do a full update of the forwarding rule in forwarding policy.  &lt;b&gt;Note&lt;/b&gt;. Operation is idempotent.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="forwardingRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingRule</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingRule> CreateOrUpdateForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps a blocked caller's synchronization context from
            // deadlocking the continuation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule> localVarResponse = await CreateOrUpdateForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, ruleId, forwardingRule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a forwarding rule in forwarding policy.  Creates or replaces a forwarding rule in forwarding policy Creates or replaces a forwarding rule in forwarding policy.  If a forwarding rule with this rule ID does not exist, the service will create a new forwarding rule in forwarding policy.  If a forwarding rule with this rule ID already exists, the service will do a full update of the forwarding rule in forwarding policy.  &lt;b&gt;Note&lt;/b&gt;. Operation is idempotent.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Rule ID</param>
        /// <param name="forwardingRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingRule)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule>> CreateOrUpdateForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");
            // verify the required parameter 'forwardingRule' is set
            if (forwardingRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingRule' when calling PolicyForwardingApi->CreateOrUpdateForwardingRule");

            // This mirrors CreateOrUpdateForwardingRuleWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The placeholder names must match the template passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // "rule-id" fills "{rule-id}" in the rule path.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // body params
            localVarRequestOptions.Data = forwardingRule;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials match the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ForwardingRule>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("CreateOrUpdateForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Delete forwarding policy Deletes a forwarding policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteForwardingPolicy(string domainId, string forwardingPolicyId)
        {
            // The response is discarded, so a failed delete is reported only if the exception
            // factory turns it into an exception.
            DeleteForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId);
        }

        /// <summary>
        /// Delete forwarding policy Deletes a forwarding policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->DeleteForwardingPolicy");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->DeleteForwardingPolicy");
            // A fresh request carries no body for the delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list means no body is sent. The selection then yields no content type and
            // the Content-Type header is omitted.
            string[] _contentTypes = new string[] {
            };
            // A JSON Accept header is still sent even though the result is discarded.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The path keys must match "{domain-id}" and "{forwarding-policy-id}".
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling is identical to the write operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            // The response is typed as Object because no model is expected back from a delete.
            if (ExceptionFactory != null)
            {
                // The delete has already reached the server when this runs.
                Exception exception = ExceptionFactory("DeleteForwardingPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status code is the useful part of this response; Data carries no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete forwarding policy Deletes a forwarding policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The ApiResponse is awaited and dropped, so only exceptions signal failure.
            await DeleteForwardingPolicyWithHttpInfoAsync(domainId, forwardingPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete forwarding policy Deletes a forwarding policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->DeleteForwardingPolicy");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->DeleteForwardingPolicy");

            // This mirrors DeleteForwardingPolicyWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted even though no model is read back.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The path keys must match the DeleteAsync template.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the blocking delete.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials match the blocking delete.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking delete.
                Exception exception = ExceptionFactory("DeleteForwardingPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status code is the useful part of the response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete forwarding rule in forwarding policy  Delete a forwarding rule in forwarding policy by forwarding rule id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteForwardingRule(string domainId, string forwardingPolicyId, string ruleId)
        {
            // The response is discarded; failures surface only through the exception factory.
            DeleteForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId);
        }

        /// <summary>
        /// Delete forwarding rule in forwarding policy  Delete a forwarding rule in forwarding policy by forwarding rule id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->DeleteForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->DeleteForwardingRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->DeleteForwardingRule");
            // A rule delete carries no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty content type list means no Content-Type header is sent.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted although the result is unused.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The rule is addressed under its policy and domain.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // "rule-id" fills "{rule-id}"; an empty string passes the null check.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The delete has already been sent when the factory runs.
                Exception exception = ExceptionFactory("DeleteForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data carries no model for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete forwarding rule in forwarding policy  Delete a forwarding rule in forwarding policy by forwarding rule id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The result is awaited and dropped; only exceptions report failure.
            await DeleteForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete forwarding rule in forwarding policy  Delete a forwarding rule in forwarding policy by forwarding rule id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->DeleteForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->DeleteForwardingRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->DeleteForwardingRule");

            // This mirrors DeleteForwardingRuleWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            string[] _contentTypes = new string[] {
            };
            // JSON is accepted for any error or empty body.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID is part of the rule path.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // "rule-id" must match the DeleteAsync template.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the blocking form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials match the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking delete.
                Exception exception = ExceptionFactory("DeleteForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data carries no model for a delete.
            return localVarResponse;
        }

        /// <summary>
        /// List ForwardingPolicies from Global-Manager (GM)  Paginated list of all ForwardingPolicies under the global-infra forinter site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includeRuleCount">Boolean falg to include rule count per forwarding policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ForwardingPolicyListResult</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult GlobalInfraListForwardingPolicies(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the page body is returned. Paging continues by passing the cursor from this
            // result into the next call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult> localVarResponse = GlobalInfraListForwardingPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List ForwardingPolicies from Global-Manager (GM)  Paginated list of all ForwardingPolicies under the global-infra for inter site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includeRuleCount">Boolean falg to include rule count per forwarding policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ForwardingPolicyListResult</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult > GlobalInfraListForwardingPoliciesWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraListForwardingPolicies");
            // This list call targets the /global-infra tree rather than /infra; all other request
            // handling matches the local list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The page result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // Each optional filter is added only when non-null, so null leaves the server default
            // in force. The server default for page size is documented as 1000.
            if (cursor != null)
            {
                // The cursor is passed back verbatim from the previous page. An empty string is
                // not null and is therefore still sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A nullable bool distinguishes three cases: null omits the parameter, while false is
            // sent explicitly.
            if (includeMarkForDeleteObjects != null)
            {
                // The C# name maps to the snake_case query key "include_mark_for_delete_objects".
                // The key string, not the parameter name, is what the server sees.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // Only the policy list calls accept include_rule_count; the rule list calls have no
            // such parameter.
            if (includeRuleCount != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            }
            // The comma-separated field list is sent as a single value, not split here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is a ulong, so negative sizes cannot be expressed. Zero is non-null and is
            // sent as is.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Sort direction is sent only when set, independently of sort_by.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // The sort field name is passed through unchecked.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult>("/global-infra/domains/{domain-id}/forwarding-policies", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name carries the GlobalInfra prefix, so a factory can tell global
                // from local lists apart.
                Exception exception = ExceptionFactory("GlobalInfraListForwardingPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The page is returned together with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List ForwardingPolicies from Global-Manager (GM)  Paginated list of all ForwardingPolicies under the global-infra for inter site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includeRuleCount">Boolean falg to include rule count per forwarding policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingPolicyListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult> GlobalInfraListForwardingPoliciesAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents a deadlock for callers that block on the Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult> localVarResponse = await GlobalInfraListForwardingPoliciesWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List ForwardingPolicies from Global-Manager (GM)  Paginated list of all ForwardingPolicies under the global-infra for inter site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includeRuleCount">Boolean falg to include rule count per forwarding policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingPolicyListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult>> GlobalInfraListForwardingPoliciesWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraListForwardingPolicies");

            // This mirrors GlobalInfraListForwardingPoliciesWithHttpInfo, including the
            // /global-infra path; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The page result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The optional query values follow the same null-means-omit rule as the blocking form.
            if (cursor != null)
            {
                // The cursor from the previous page is passed back verbatim.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // False is sent explicitly; only null omits the parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includeRuleCount != null)
            {
                // The rule count flag exists only on policy lists.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            }
            if (includedFields != null)
            {
                // The field list is sent as one value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // A ulong page size means zero is sent and negatives are impossible.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Sort direction is sent only when set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The sort field is passed through unchecked.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult>("/global-infra/domains/{domain-id}/forwarding-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraListForwardingPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// List forwarding rule in forwarding policy  Paginated list of all forwarding rule in forwarding policy for inter site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ForwardingRuleListResult</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult GlobalInfraListForwardingRule(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the page of rules is returned; the cursor in it drives the next request.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult> localVarResponse = GlobalInfraListForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List forwarding rule in forwarding policy  Paginated list of all forwarding rule in forwarding policy for inter site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ForwardingRuleListResult</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult > GlobalInfraListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraListForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraListForwardingRule");
            // Rules are listed under one policy in the /global-infra tree.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The page result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID selects whose rules are listed.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // Optional values are added only when non-null.
            if (cursor != null)
            {
                // The cursor from the previous page is passed back verbatim.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // False is sent explicitly; only null omits the parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // The field list is sent as one value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // The ulong page size allows zero but not negatives.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Sort direction is sent only when set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The sort field is passed through unchecked.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The GlobalInfra prefix in the name separates this call from the local rule list.
                Exception exception = ExceptionFactory("GlobalInfraListForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// List forwarding rule in forwarding policy  Paginated list of all forwarding rule in forwarding policy for inter site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingRuleListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult> GlobalInfraListForwardingRuleAsync(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents a deadlock for callers that block on the Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult> localVarResponse = await GlobalInfraListForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List forwarding rule in forwarding policy  Paginated list of all forwarding rule in forwarding policy for inter site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingRuleListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult>> GlobalInfraListForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraListForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraListForwardingRule");

            // This mirrors GlobalInfraListForwardingRuleWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The page result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID selects whose rules are listed.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // Optional values follow the same null-means-omit rule.
            if (cursor != null)
            {
                // The cursor is passed back verbatim.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // False is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // The field list is sent as one value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // The ulong page size allows zero but not negatives.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Sort direction is sent only when set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The sort field is passed through unchecked.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraListForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read forwarding policy  Reads a forwarding policy for interSite
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <returns>ForwardingPolicy</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.ForwardingPolicy GlobalInfraReadForwardingPolicy(string domainId, string forwardingPolicyId)
        {
            // Only the policy body is returned; status and headers are dropped.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> localVarResponse = GlobalInfraReadForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read forwarding policy  Reads a forwarding policy for interSite
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <returns>ApiResponse of ForwardingPolicy</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingPolicy > GlobalInfraReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraReadForwardingPolicy");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraReadForwardingPolicy");
            // This reads from the /global-infra tree. Writes in this class go only to /infra, so
            // there is no global write counterpart here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The policy is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The path keys must match the /global-infra template below.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The GlobalInfra prefix separates this read from ReadForwardingPolicy.
                Exception exception = ExceptionFactory("GlobalInfraReadForwardingPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read forwarding policy  Reads a forwarding policy for interSite
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingPolicy</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> GlobalInfraReadForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents a deadlock for callers that block on the Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> localVarResponse = await GlobalInfraReadForwardingPolicyWithHttpInfoAsync(domainId, forwardingPolicyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read forwarding policy  Reads a forwarding policy for interSite
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingPolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>> GlobalInfraReadForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraReadForwardingPolicy");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraReadForwardingPolicy");

            // This mirrors GlobalInfraReadForwardingPolicyWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The policy is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The path keys must match the GetAsync template.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraReadForwardingPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read inter site forwarding policy rule  Reads inter site forwarding policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <returns>ForwardingRule</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.ForwardingRule GlobalInfraReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId)
        {
            // Only the rule body is returned.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule> localVarResponse = GlobalInfraReadForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read inter site forwarding policy rule  Reads inter site forwarding policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <returns>ApiResponse of ForwardingRule</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingRule > GlobalInfraReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");
            // A single rule is read from the /global-infra tree.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The rule is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID is part of the rule path.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // "rule-id" fills "{rule-id}"; an empty string passes the null check.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ForwardingRule>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The GlobalInfra prefix separates this read from ReadForwardingRule.
                Exception exception = ExceptionFactory("GlobalInfraReadForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read inter site forwarding policy rule  Reads inter site forwarding policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingRule</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingRule> GlobalInfraReadForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents a deadlock for callers that block on the Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule> localVarResponse = await GlobalInfraReadForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read inter site forwarding policy rule  Reads inter site forwarding policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingRule)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule>> GlobalInfraReadForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->GlobalInfraReadForwardingRule");

            // This mirrors GlobalInfraReadForwardingRuleWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The rule is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID is part of the rule path.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // "rule-id" must match the GetAsync template.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ForwardingRule>("/global-infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("GlobalInfraReadForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// List ForwardingPolicies from NSX Manager (MP)  Paginated list of all ForwardingPolicies under the global-infra for intra site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includeRuleCount">Boolean falg to include rule count per forwarding policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ForwardingPolicyListResult</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult ListForwardingPolicies(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the page body is returned; its cursor feeds the next call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult> localVarResponse = ListForwardingPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List ForwardingPolicies from NSX Manager (MP)  Paginated list of all ForwardingPolicies under the global-infra for intra site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includeRuleCount">Boolean falg to include rule count per forwarding policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ForwardingPolicyListResult</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult > ListForwardingPoliciesWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ListForwardingPolicies");
            // Despite the summary text, this list targets /infra, not /global-infra.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The page result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // Optional values are added only when non-null.
            if (cursor != null)
            {
                // The cursor is passed back verbatim; an empty string is still sent.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // False is sent explicitly; only null omits the parameter.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includeRuleCount != null)
            {
                // The rule count flag exists only on policy lists.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            }
            if (includedFields != null)
            {
                // The field list is sent as one value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // The ulong page size allows zero but not negatives.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Sort direction is sent only when set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The sort field is passed through unchecked.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult>("/infra/domains/{domain-id}/forwarding-policies", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This name has no GlobalInfra prefix, matching the /infra path.
                Exception exception = ExceptionFactory("ListForwardingPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// List ForwardingPolicies from NSX Manager (MP)  Paginated list of all ForwardingPolicies under the global-infra for intra site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includeRuleCount">Boolean falg to include rule count per forwarding policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingPolicyListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult> ListForwardingPoliciesAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents a deadlock for callers that block on the Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult> localVarResponse = await ListForwardingPoliciesWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List ForwardingPolicies from NSX Manager (MP)  Paginated list of all ForwardingPolicies under the global-infra for intra site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includeRuleCount">Boolean falg to include rule count per forwarding policy (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingPolicyListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult>> ListForwardingPoliciesWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ListForwardingPolicies");

            // This mirrors ListForwardingPoliciesWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The page result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // Optional values follow the same null-means-omit rule.
            if (cursor != null)
            {
                // The cursor is passed back verbatim.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // False is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includeRuleCount != null)
            {
                // The rule count flag exists only on policy lists.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            }
            if (includedFields != null)
            {
                // The field list is sent as one value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // The ulong page size allows zero but not negatives.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Sort direction is sent only when set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The sort field is passed through unchecked.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ForwardingPolicyListResult>("/infra/domains/{domain-id}/forwarding-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("ListForwardingPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// List forwarding rule in forwarding policy  Paginated list of all forwarding rules in forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ForwardingRuleListResult</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult ListForwardingRule(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the page of rules is returned; its cursor feeds the next call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult> localVarResponse = ListForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List forwarding rule in forwarding policy  Paginated list of all forwarding rules in forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ForwardingRuleListResult</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult > ListForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ListForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ListForwardingRule");
            // Rules of one policy are listed from the /infra tree.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The page result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID selects whose rules are listed.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // Optional values are added only when non-null.
            if (cursor != null)
            {
                // The cursor is passed back verbatim.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // False is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // The field list is sent as one value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // The ulong page size allows zero but not negatives.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Sort direction is sent only when set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The sort field is passed through unchecked.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This name has no GlobalInfra prefix, matching the /infra path.
                Exception exception = ExceptionFactory("ListForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// List forwarding rule in forwarding policy  Paginated list of all forwarding rules in forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingRuleListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult> ListForwardingRuleAsync(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents a deadlock for callers that block on the Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult> localVarResponse = await ListForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List forwarding rule in forwarding policy  Paginated list of all forwarding rules in forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean falg to include mark for delete objects (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingRuleListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult>> ListForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ListForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ListForwardingRule");

            // This mirrors ListForwardingRuleWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The page result is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID selects whose rules are listed.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // Optional values follow the same null-means-omit rule.
            if (cursor != null)
            {
                // The cursor is passed back verbatim.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (includeMarkForDeleteObjects != null)
            {
                // False is sent explicitly.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                // The field list is sent as one value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // The ulong page size allows zero but not negatives.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                // Sort direction is sent only when set.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                // The sort field is passed through unchecked.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ForwardingRuleListResult>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("ListForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Patch forwarding policy  Patches a forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="forwardingPolicy"></param>
        /// <returns></returns>
        [Obsolete]
        public void PatchForwardingPolicy(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy)
        {
            // A patch returns no model. The response is discarded, so failures surface only
            // through the exception factory.
            PatchForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId, forwardingPolicy);
        }

        /// <summary>
        /// Patch forwarding policy  Patches a forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="forwardingPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->PatchForwardingPolicy");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->PatchForwardingPolicy");
            // verify the required parameter 'forwardingPolicy' is set
            if (forwardingPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicy' when calling PolicyForwardingApi->PatchForwardingPolicy");
            // Unlike the PUT, which sends a full replacement, the PATCH body carries only the
            // fields the server should change. The model is still serialized whole, so what counts
            // as a change depends on how unset members serialize.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The patch body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted although no model is read back.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The path keys must match "{domain-id}" and "{forwarding-policy-id}".
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // body params
            localVarRequestOptions.Data = forwardingPolicy;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The patch has already been applied when the factory runs.
                Exception exception = ExceptionFactory("PatchForwardingPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is typed as Object; only the status and headers carry information.
            return localVarResponse;
        }

        /// <summary>
        /// Patch forwarding policy  Patches a forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="forwardingPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchForwardingPolicyAsync(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // The result is awaited and dropped; only exceptions report failure.
            await PatchForwardingPolicyWithHttpInfoAsync(domainId, forwardingPolicyId, forwardingPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch forwarding policy  Patches a forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="forwardingPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, LorvaRio.Nsx.Policy.Model.ForwardingPolicy forwardingPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->PatchForwardingPolicy");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->PatchForwardingPolicy");
            // verify the required parameter 'forwardingPolicy' is set
            if (forwardingPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicy' when calling PolicyForwardingApi->PatchForwardingPolicy");

            // This mirrors PatchForwardingPolicyWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The patch body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted although no model is read back.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The path keys must match the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // body params
            localVarRequestOptions.Data = forwardingPolicy;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("PatchForwardingPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only the status and headers carry information here.
            return localVarResponse;
        }

        /// <summary>
        /// Patch forwarding policy rule  Patches a forwarding policy rule for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <param name="forwardingRule"></param>
        /// <returns></returns>
        [Obsolete]
        public void PatchForwardingRule(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule)
        {
            // The response is discarded; failures surface only through the exception factory.
            PatchForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId, forwardingRule);
        }

        /// <summary>
        /// Patch forwarding policy rule  Patches a forwarding policy rule for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <param name="forwardingRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->PatchForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->PatchForwardingRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->PatchForwardingRule");
            // verify the required parameter 'forwardingRule' is set
            if (forwardingRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingRule' when calling PolicyForwardingApi->PatchForwardingRule");
            // A rule patch has the same layout as a policy patch, plus the rule ID in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The patch body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted although no model is read back.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID is part of the rule path.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // "rule-id" fills "{rule-id}"; an empty string passes the null check.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // body params
            localVarRequestOptions.Data = forwardingRule;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The patch has already been applied when the factory runs.
                Exception exception = ExceptionFactory("PatchForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only the status and headers carry information here.
            return localVarResponse;
        }

        /// <summary>
        /// Patch forwarding policy rule  Patches a forwarding policy rule for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <param name="forwardingRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task PatchForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // The result is awaited and dropped; only exceptions report failure.
            await PatchForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, ruleId, forwardingRule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch forwarding policy rule  Patches a forwarding policy rule for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <param name="forwardingRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.ForwardingRule forwardingRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->PatchForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->PatchForwardingRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->PatchForwardingRule");
            // verify the required parameter 'forwardingRule' is set
            if (forwardingRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingRule' when calling PolicyForwardingApi->PatchForwardingRule");

            // This mirrors PatchForwardingRuleWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The patch body is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is accepted although no model is read back.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID is part of the rule path.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // "rule-id" must match the PatchAsync template.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // body params
            localVarRequestOptions.Data = forwardingRule;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("PatchForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // Only the status and headers carry information here.
            return localVarResponse;
        }

        /// <summary>
        /// Read forwarding policy  Reads a forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <returns>ForwardingPolicy</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.ForwardingPolicy ReadForwardingPolicy(string domainId, string forwardingPolicyId)
        {
            // Only the policy body is returned.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> localVarResponse = ReadForwardingPolicyWithHttpInfo(domainId, forwardingPolicyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read forwarding policy  Reads a forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <returns>ApiResponse of ForwardingPolicy</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingPolicy > ReadForwardingPolicyWithHttpInfo(string domainId, string forwardingPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ReadForwardingPolicy");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ReadForwardingPolicy");
            // The local read uses /infra, the same path the PUT and PATCH write to.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The policy is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The path keys must match the /infra template below.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This name has no GlobalInfra prefix, matching the /infra path.
                Exception exception = ExceptionFactory("ReadForwardingPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read forwarding policy  Reads a forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingPolicy</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> ReadForwardingPolicyAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents a deadlock for callers that block on the Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy> localVarResponse = await ReadForwardingPolicyWithHttpInfoAsync(domainId, forwardingPolicyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read forwarding policy  Reads a forwarding policy for intra site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingPolicy)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>> ReadForwardingPolicyWithHttpInfoAsync(string domainId, string forwardingPolicyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ReadForwardingPolicy");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ReadForwardingPolicy");

            // This mirrors ReadForwardingPolicyWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The policy is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The path keys must match the GetAsync template.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ForwardingPolicy>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("ReadForwardingPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read forwarding policy rule  Reads a forwarding policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <returns>ForwardingRule</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.ForwardingRule ReadForwardingRule(string domainId, string forwardingPolicyId, string ruleId)
        {
            // Only the rule body is returned.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule> localVarResponse = ReadForwardingRuleWithHttpInfo(domainId, forwardingPolicyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read forwarding policy rule  Reads a forwarding policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <returns>ApiResponse of ForwardingRule</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.ForwardingRule > ReadForwardingRuleWithHttpInfo(string domainId, string forwardingPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ReadForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ReadForwardingRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->ReadForwardingRule");
            // The local rule read uses /infra, the same path the rule PUT and PATCH write to.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The rule is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID is part of the rule path.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // "rule-id" fills "{rule-id}"; an empty string passes the null check.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.ForwardingRule>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This name has no GlobalInfra prefix, matching the /infra path.
                Exception exception = ExceptionFactory("ReadForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Read forwarding policy rule  Reads a forwarding policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ForwardingRule</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ForwardingRule> ReadForwardingRuleAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents a deadlock for callers that block on the Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule> localVarResponse = await ReadForwardingRuleWithHttpInfoAsync(domainId, forwardingPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read forwarding policy rule  Reads a forwarding policy rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="forwardingPolicyId">Forwarding Policy ID</param>
        /// <param name="ruleId">Forwarding Rule ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ForwardingRule)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ForwardingRule>> ReadForwardingRuleWithHttpInfoAsync(string domainId, string forwardingPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyForwardingApi->ReadForwardingRule");
            // verify the required parameter 'forwardingPolicyId' is set
            if (forwardingPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'forwardingPolicyId' when calling PolicyForwardingApi->ReadForwardingRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyForwardingApi->ReadForwardingRule");

            // This mirrors ReadForwardingRuleWithHttpInfo; keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The rule is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // The policy ID is part of the rule path.
            localVarRequestOptions.PathParameters.Add("forwarding-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(forwardingPolicyId, null));
            // "rule-id" must match the GetAsync template.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the other operations.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization key with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ForwardingRule>("/infra/domains/{domain-id}/forwarding-policies/{forwarding-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("ReadForwardingRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// This converts a SecureString into a plain managed string so it can be concatenated into
        /// the Basic credentials. Every caller checks the password for null and non-zero length
        /// first.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR decrypts the value into unmanaged memory that the garbage
            // collector does not track. It must be released explicitly, which the finally block
            // does.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
			try 
			{ 
                // PtrToStringBSTR copies the characters into an ordinary managed string. That copy
                // is not zeroed and stays in memory until it is collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr); 
            } 
			finally 
			{ 
                // ZeroFreeBSTR overwrites the unmanaged buffer before freeing it. It runs in
                // finally, so the decrypted buffer is wiped even if the copy above throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr); 
            }
		}
    }
}
