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
    public class PolicyIDSGatewayApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSGatewayApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyIDSGatewayApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSGatewayApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PolicyIDSGatewayApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            // A null basePath is passed into the merge unchanged. Which base path wins is decided
            // by MergeConfigurations, and the instance-level and global settings are combined at
            // construction time.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // This must follow the merge, because the ApiClient takes the merged base path, not
            // the raw basePath argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // The same ApiClient object serves both the synchronous and asynchronous roles. It is
            // also the one that Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This is assigned last, so the null-returning field default applies only while the
            // constructor is still running.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSGatewayApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyIDSGatewayApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // Configuration is checked before client, so passing null for both reports
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            // The caller's configuration is layered over GlobalConfiguration.Instance, and the
            // ApiClient is built from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIDSGatewayApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyIDSGatewayApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // Arguments are checked in the order client, asyncClient, configuration. The first
            // null one found is the one reported.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // No ApiClient is created on this path, so ApiClient stays null. The caller keeps
            // ownership of both clients, and Dispose will not release them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is used as given, with no merge with GlobalConfiguration.Instance,
            // unlike the other two constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional operator covers instances built from the interface-based
            // constructor, where ApiClient is null. Because ApiClient has a public setter,
            // whatever object is assigned there at disposal time is the one disposed.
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
            // This reads the current Configuration. If Configuration is replaced after
            // construction, the base path returned here can differ from the one the ApiClient was
            // built with.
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
                // The check runs on every read, not on set. A delegate combined with += is stored
                // without complaint, but every later API call then throws
                // InvalidOperationException here, after its HTTP request has already gone out.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // This setter accepts null and multicast delegates alike. Null turns off
            // status-to-exception conversion; a multicast delegate makes the getter throw on every
            // request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public IdsGatewayPolicy CreateOrReplaceIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy)
        {
            // This wrapper drops the status code and headers. Use the WithHttpInfo variant when
            // they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsGatewayPolicy> localVarResponse = CreateOrReplaceIdsGatewayPolicyWithHttpInfo(domainId, policyId, idsGatewayPolicy);
            // An error status that the exception factory does not turn into an exception still
            // comes back here as a response. In that case Data is whatever the client produced for
            // that body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsGatewayPolicy> CreateOrReplaceIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayPolicy");

            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayPolicy");

            // A fresh RequestOptions is built per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content types are declared per call and passed to SelectHeaderContentType. If
            // that returns null, no Content-Type header is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected. This step runs the same
            // way whether or not the request carries a body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "domain-id" and "policy-id" must match the braces in the path template
            // character for character. A renamed key leaves its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            // The body object is attached as given. Its serialization is done by the client when
            // the request is sent, not here.
            localVarRequestOptions.Data = idsGatewayPolicy;


            // The API key is looked up twice, once to test it and once to add it. Both lookups
            // must return the same value, or the header will differ from the one that was tested.
            // An empty or null key adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when the username is non-empty and the password is
            // both non-null and longer than zero. A username with an empty password sends no Basic
            // header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "username:password" before encoding. For example,
                // username "u" and password "p" give the text "u:p", which produces the header
                // "Basic dTpw". The password is turned into a plain string only for this
                // concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This runs after the Basic branch and uses the same header name, "Authorization".
            // When both a username/password and an access token are configured, both values are
            // handed to HeaderParameters.Add, in this order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The literal path is a template whose placeholders are filled from PathParameters by
            // the client. The same Configuration is passed through, so base path and per-call
            // settings come from this instance.
            var localVarResponse = this.Client.Put<IdsGatewayPolicy>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            // This getter runs after the request at the previous line has completed. So a
            // multicast factory fails only once the server has already applied the PUT. Setting
            // ExceptionFactory to null skips this block, and the response is returned whatever its
            // status code.
            if (this.ExceptionFactory != null)
            {
                // This reads the getter a second time, so the multicast check runs twice per call.
                // The first argument is the operation name the factory receives, and it is kept
                // equal to the public method name.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIdsGatewayPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public IdsRule CreateOrReplaceIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // This returns only the deserialized rule; the status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> localVarResponse = CreateOrReplaceIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> CreateOrReplaceIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->CreateOrReplaceIdsGatewayRule");

            // Each call builds a new RequestOptions, so the rule-id, headers and body belong to
            // this request alone.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            // The "rule-id" key must match the {rule-id} placeholder exactly, alongside
            // "domain-id" and "policy-id".
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // The rule is sent as the request body for the PUT. Null was already rejected above,
            // so Data is never null here.
            localVarRequestOptions.Data = idsRule;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This uses the same "username:password" Basic scheme as the other operations, and
                // the same rule: both parts must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response is typed as IdsRule, so a successful body is deserialized into the rule
            // model.
            var localVarResponse = this.Client.Put<IdsRule>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name given to the factory is "CreateOrReplaceIdsGatewayRule",
                // matching the public method.
                Exception _exception = this.ExceptionFactory("CreateOrReplaceIdsGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public void DeleteIdsGatewayPolicy(string domainId, string policyId)
        {
            // The response is discarded. Any failure reaches the caller only as an exception
            // thrown inside the WithHttpInfo call.
            DeleteIdsGatewayPolicyWithHttpInfo(domainId, policyId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIdsGatewayPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayPolicy");

            // A DELETE carries no Data, so only the path parameters and headers describe the
            // request.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter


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

            // The result is typed as Object because no response model is declared for this
            // operation.
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory sees the response before it is returned, so an error status can
                // become an exception here even though the public wrapper returns void.
                Exception _exception = this.ExceptionFactory("DeleteIdsGatewayPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public void DeleteIdsGatewayRule(string domainId, string policyId, string ruleId)
        {
            // As with the policy delete, the wrapper ignores the response and relies on the
            // factory to report failures.
            DeleteIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->DeleteIdsGatewayRule");

            // A fresh RequestOptions is built for this single DELETE.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            // All three path keys must be present and spelled as in the template, or the rule path
            // is sent with an unfilled placeholder.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter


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

            // No body is attached for this DELETE.
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteIdsGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        public IdsGatewayPolicyListResult ListIdsGatewayPolicies(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All eight arguments are forwarded in declaration order. A reordered parameter list
            // here would shift values into the wrong query names.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsGatewayPolicyListResult> localVarResponse = ListIdsGatewayPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsGatewayPolicyListResult> ListIdsGatewayPoliciesWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ListIdsGatewayPolicies");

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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // Every optional filter is added only when it is non-null. A null argument leaves its
            // query key out entirely, so the server applies its own default.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A value of false is not null, so it is still sent. For example,
            // includeMarkForDeleteObjects=false adds include_mark_for_delete_objects, while null
            // adds nothing.
            if (includeMarkForDeleteObjects != null)
            {
                // The empty first argument to ParameterToMultiMap is the collection format, which
                // is not needed for a single scalar value.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includeRuleCount != null)
            {
                // include_rule_count exists only on the policy listing, not on the rule listing
                // below.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // ulong? rules out negative page sizes. Zero is not null, so a page size of 0 is still
            // sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            // sortBy and sortAscending are sent independently. Either one can be supplied without
            // the other.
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

            // The domain is the only path parameter here, and every filter travels in the query
            // string.
            var localVarResponse = this.Client.Get<IdsGatewayPolicyListResult>("/infra/domains/{domain-id}/intrusion-service-gateway-policies", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListIdsGatewayPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        public IdsRuleListResult ListIdsGatewayRules(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The arguments are forwarded in declaration order, which differs from the policy
            // listing because there is no includeRuleCount.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRuleListResult> localVarResponse = ListIdsGatewayRulesWithHttpInfo(domainId, policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRuleListResult> ListIdsGatewayRulesWithHttpInfo(string domainId, string policyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ListIdsGatewayRules");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ListIdsGatewayRules");

            // A fresh RequestOptions is built per call, so query parameters from earlier listings
            // never leak in.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            // Each optional filter is added only when non-null, matching the policy listing.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // As above, false is sent and only null is omitted.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A page size of zero is still sent, because only null is skipped.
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

            // Both domain-id and policy-id are needed to resolve this rules collection path.
            var localVarResponse = this.Client.Get<IdsRuleListResult>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListIdsGatewayRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public void PatchIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy)
        {
            // The response is discarded, and failures surface only through the exception factory.
            PatchIdsGatewayPolicyWithHttpInfo(domainId, policyId, idsGatewayPolicy);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->PatchIdsGatewayPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->PatchIdsGatewayPolicy");

            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->PatchIdsGatewayPolicy");

            // A fresh RequestOptions is built for this single PATCH.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            // The whole policy object is attached for the PATCH. Which fields the server applies
            // is decided by the server, not here.
            localVarRequestOptions.Data = idsGatewayPolicy;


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

            // PATCH returns no typed model, so the result is Object.
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchIdsGatewayPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public void PatchIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // As with the policy patch, only exceptions from the factory reach the caller.
            PatchIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->PatchIdsGatewayRule");

            // A fresh RequestOptions is built for this PATCH.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // The rule object is sent as the PATCH body and has already been checked for null.
            localVarRequestOptions.Data = idsRule;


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

            // The result is typed as Object because no response model is declared.
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchIdsGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public IdsGatewayPolicy ReadIdsGatewayPolicy(string domainId, string policyId)
        {
            // This returns only the deserialized policy, not the status or headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsGatewayPolicy> localVarResponse = ReadIdsGatewayPolicyWithHttpInfo(domainId, policyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsGatewayPolicy> ReadIdsGatewayPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReadIdsGatewayPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReadIdsGatewayPolicy");

            // A GET with no body, built fresh per call.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter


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

            // The response is deserialized as an IdsGatewayPolicy.
            var localVarResponse = this.Client.Get<IdsGatewayPolicy>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIdsGatewayPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public IdsRule ReadIdsGatewayRule(string domainId, string policyId, string ruleId)
        {
            // This returns only the deserialized rule.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> localVarResponse = ReadIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> ReadIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReadIdsGatewayRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReadIdsGatewayRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->ReadIdsGatewayRule");

            // A GET with no body; three path keys identify the rule.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter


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

            // The response is deserialized as an IdsRule.
            var localVarResponse = this.Client.Get<IdsRule>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadIdsGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise
        /// </summary>
        public IdsGatewayPolicy ReviseIdsGatewayPolicy(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default(string), string operation = default(string))
        {
            // Optional anchorPath and operation are forwarded as they are, and null values stay
            // null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsGatewayPolicy> localVarResponse = ReviseIdsGatewayPolicyWithHttpInfo(domainId, policyId, idsGatewayPolicy, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsGatewayPolicy> ReviseIdsGatewayPolicyWithHttpInfo(string domainId, string policyId, IdsGatewayPolicy idsGatewayPolicy, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");

            // verify the required parameter 'idsGatewayPolicy' is set
            if (idsGatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsGatewayPolicy' when calling PolicyIDSGatewayApi->ReviseIdsGatewayPolicy");

            // A fresh RequestOptions is built for this POST.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            // The policy is sent as the POST body together with the revise action.
            localVarRequestOptions.Data = idsGatewayPolicy;
            // anchor_path and operation are added only when non-null. The action=revise query is
            // fixed in the path template, so it is sent on every call, with or without these two.
            if (anchorPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            }
            if (operation != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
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

            // The path template itself carries "?action=revise". Only the placeholders are
            // substituted; the query part is taken as written.
            var localVarResponse = this.Client.Post<IdsGatewayPolicy>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReviseIdsGatewayPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}?action=revise
        /// </summary>
        public Object ReviseIdsGatewayRule(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default(string), string operation = default(string))
        {
            // The return type is Object because this operation's response has no declared model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = ReviseIdsGatewayRuleWithHttpInfo(domainId, policyId, ruleId, idsRule, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POST /infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}?action=revise
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ReviseIdsGatewayRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = default(string), string operation = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");

            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");

            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSGatewayApi->ReviseIdsGatewayRule");

            // A fresh RequestOptions is built for this POST.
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // The rule is sent as the POST body and has already been checked for null.
            localVarRequestOptions.Data = idsRule;
            // As with the policy revise, the two optional query values are sent only when
            // non-null.
            if (anchorPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            }
            if (operation != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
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

            // "?action=revise" is part of the template literal, so changing the path string also
            // changes the action that is requested.
            var localVarResponse = this.Client.Post<Object>("/infra/domains/{domain-id}/intrusion-service-gateway-policies/{policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The operation name is passed so the factory can label errors; it matches the
                // public method.
                Exception _exception = this.ExceptionFactory("ReviseIdsGatewayRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
