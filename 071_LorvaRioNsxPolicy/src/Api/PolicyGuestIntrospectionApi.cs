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
    public class PolicyGuestIntrospectionApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {

        /// <summary>
        /// Until a constructor runs its last line, this default returns null for every response, so
        /// no status would be turned into an exception. Every constructor replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// </summary>
        /// <returns></returns>
        public PolicyGuestIntrospectionApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// using Configuration object
        /// </summary>
        /// <returns></returns>
        public PolicyGuestIntrospectionApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            // The first constructor reaches here with basePath null. The (string) cast there
            // selects this overload over the Configuration one. GlobalConfiguration.Instance and a
            // Configuration holding only basePath are merged by MergeConfigurations.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged BasePath. One instance serves as both the
            // synchronous and the asynchronous client, and it is what Dispose releases.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyGuestIntrospectionApi(HttpClient client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");
            // The caller's configuration is not used directly. The merge with
            // GlobalConfiguration.Instance produces the object kept in Configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGuestIntrospectionApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <returns></returns>
        public PolicyGuestIntrospectionApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // This constructor leaves ApiClient null, so Dispose does nothing and the given
            // clients stay open. The configuration is used as given and is not merged with
            // GlobalConfiguration.Instance.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. Clients assigned through Client or AsynchronousClient,
            // or passed to the third constructor, are left open. Calling Dispose when ApiClient is
            // null does nothing.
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
            // This reads whichever Configuration is set now, so assigning Configuration after
            // construction changes the result.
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
                // GetInvocationList is checked on every read. Each operation reads this property
                // only after its request has gone out. A combined delegate therefore lets a PUT,
                // PATCH or DELETE reach the server and then makes the call throw
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts a multicast delegate, and the error appears only on the next
            // read. Setting null turns off the status check in every operation, so error responses
            // are returned like successful ones.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public EndpointPolicy CreateOrUpdateEndpointPolicy(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // Only Data is returned. Call the WithHttpInfo form to read the status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointPolicy> localVarResponse = CreateOrUpdateEndpointPolicyWithHttpInfo(domainId, endpointPolicyId, endpointPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointPolicy> CreateOrUpdateEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointPolicy");

            // Only null is rejected above. Empty ids pass into the route, and the 400 they throw
            // is raised locally with no request made.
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

            // These keys must match the placeholders in the route passed to Put, in the same
            // spelling.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointPolicyId, null)); // path parameter
            // The whole EndpointPolicy is the PUT body. The two path ids, not fields inside the
            // object, fill the route.
            localVarRequestOptions.Data = endpointPolicy;


            // Each scheme below is added independently when its setting is present. None excludes
            // another, and with no setting present the request carries no credentials.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This does not depend on the Basic step. With Username, Password and AccessToken all
            // set, two Authorization entries are added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // If the factory returns null for an error status, this response is still returned,
            // and Data may not hold an EndpointPolicy.
            var localVarResponse = this.Client.Put<EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The public operation name is passed, so a factory sees
                // CreateOrUpdateEndpointPolicy and its WithHttpInfo form as one operation.
                Exception _exception = this.ExceptionFactory("CreateOrUpdateEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public EndpointRule CreateOrUpdateEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointRule> localVarResponse = CreateOrUpdateEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId, endpointRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUT /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointRule> CreateOrUpdateEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->CreateOrUpdateEndpointRule");

            // All three ids and the body must be non-null. The rule id is the third placeholder in
            // the route.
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
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointRuleId, null)); // path parameter
            // The whole EndpointRule is the PUT body. The three path ids select the route.
            localVarRequestOptions.Data = endpointRule;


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

            var localVarResponse = this.Client.Put<EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("CreateOrUpdateEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public void DeleteEndpointPolicy(string domainId, string endpointPolicyId)
        {
            // The response is discarded, so a failed DELETE is reported only if ExceptionFactory
            // throws. With a null factory this returns normally.
            DeleteEndpointPolicyWithHttpInfo(domainId, endpointPolicyId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointPolicy");

            // Data is never set for DELETE. A Content-Type header is still offered when
            // SelectHeaderContentType returns one.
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
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointPolicyId, null)); // path parameter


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

            // The response is typed Object because no model is read from it.
            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public void DeleteEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // The response is discarded. Failures surface only through ExceptionFactory.
            DeleteEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId);
        }

        /// <summary>
        /// DELETE /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->DeleteEndpointRule");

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
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointPolicyId, null)); // path parameter
            // The rule id fills "{endpoint-rule-id}". The policy id must name the policy that
            // holds the rule in the same route.
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointRuleId, null)); // path parameter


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

            var localVarResponse = this.Client.Delete<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/endpoint-policies
        /// </summary>
        public EndpointPolicyListResult ListEndpointPoliciesAcrossAllDomains(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointPolicyListResult> localVarResponse = ListEndpointPoliciesAcrossAllDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/endpoint-policies
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointPolicyListResult> ListEndpointPoliciesAcrossAllDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // There are no path ids, so nothing is required and no check comes before the request.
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

            // Each paging and sorting parameter is sent only when non-null. An empty string is
            // still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A false includeMarkForDeleteObjects is non-null and is sent. Only null leaves it
            // out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            if (pageSize != null)
            {
                // pageSize is a ulong?, so negative sizes cannot be passed. Zero is sent.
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

            // The route has no domain segment, so this lists policies across all domains in one
            // call.
            var localVarResponse = this.Client.Get<EndpointPolicyListResult>("/infra/domains/endpoint-policies", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListEndpointPoliciesAcrossAllDomains", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules
        /// </summary>
        public EndpointRuleListResult ListEndpointRule(string domainId, string endpointPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointRuleListResult> localVarResponse = ListEndpointRuleWithHttpInfo(domainId, endpointPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointRuleListResult> ListEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ListEndpointRule");

            // Only the two parent ids are required. The query parameters below are all optional.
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
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointPolicyId, null)); // path parameter
            // Null optional arguments are left out of the query. Empty strings and false are sent.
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

            var localVarResponse = this.Client.Get<EndpointRuleListResult>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ListEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public void PatchEndpointPolicy(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // This returns nothing, so as with the delete wrappers, a failure surfaces only if
            // ExceptionFactory throws.
            PatchEndpointPolicyWithHttpInfo(domainId, endpointPolicyId, endpointPolicy);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId, EndpointPolicy endpointPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

            // verify the required parameter 'endpointPolicy' is set
            if (endpointPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointPolicy' when calling PolicyGuestIntrospectionApi->PatchEndpointPolicy");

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
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointPolicyId, null)); // path parameter
            // The full EndpointPolicy is the PATCH body. The response is typed Object, and
            // PatchEndpointPolicy discards it.
            localVarRequestOptions.Data = endpointPolicy;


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

            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public void PatchEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            // The response is discarded. Failures surface only through ExceptionFactory.
            PatchEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId, endpointRule);
        }

        /// <summary>
        /// PATCH /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId, EndpointRule endpointRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

            // verify the required parameter 'endpointRule' is set
            if (endpointRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointRule' when calling PolicyGuestIntrospectionApi->PatchEndpointRule");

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
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointRuleId, null)); // path parameter
            // The full EndpointRule is the PATCH body, and the three path ids select the route.
            localVarRequestOptions.Data = endpointRule;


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

            // The request has gone out before the factory check below runs.
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public EndpointPolicy ReadEndpointPolicy(string domainId, string endpointPolicyId)
        {
            // Only Data is returned. If the factory lets an error status through, this may not be
            // an EndpointPolicy from the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointPolicy> localVarResponse = ReadEndpointPolicyWithHttpInfo(domainId, endpointPolicyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointPolicy> ReadEndpointPolicyWithHttpInfo(string domainId, string endpointPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointPolicy");

            // Only null ids are rejected. Empty ones pass into the route.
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
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointPolicyId, null)); // path parameter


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

            var localVarResponse = this.Client.Get<EndpointPolicy>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadEndpointPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public EndpointRule ReadEndpointRule(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // Only Data is returned. Call ReadEndpointRuleWithHttpInfo for the status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointRule> localVarResponse = ReadEndpointRuleWithHttpInfo(domainId, endpointPolicyId, endpointRuleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GET /infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EndpointRule> ReadEndpointRuleWithHttpInfo(string domainId, string endpointPolicyId, string endpointRuleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // verify the required parameter 'endpointPolicyId' is set
            if (endpointPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointPolicyId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // verify the required parameter 'endpointRuleId' is set
            if (endpointRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'endpointRuleId' when calling PolicyGuestIntrospectionApi->ReadEndpointRule");

            // All three ids must be non-null, and empty ones pass into the route.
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
            localVarRequestOptions.PathParameters.Add("endpoint-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("endpoint-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(endpointRuleId, null)); // path parameter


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

            var localVarResponse = this.Client.Get<EndpointRule>("/infra/domains/{domain-id}/endpoint-policies/{endpoint-policy-id}/endpoint-rules/{endpoint-rule-id}", localVarRequestOptions, this.Configuration);

            // The request has already been sent. A null factory, or one that returns null, returns
            // the response whatever its status.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ReadEndpointRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
