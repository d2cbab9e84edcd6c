using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVpcPolicyApi : IDisposable, IPolicyVpcPolicyApi, IPolicyVpcPolicyApiSync, IApiAccessor, IPolicyVpcPolicyApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcPolicyApi"/> class
        /// </summary>
        public PolicyVpcPolicyApi(HttpClient client, HttpClientHandler handler = null) : this(client, (string) null, handler)
        {
        }

        /// <summary>
        /// The exception factory to use.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcPolicyApi"/> class
        /// </summary>
        public PolicyVpcPolicyApi(HttpClient client, string basePath, HttpClientHandler handler = null)
        {
            // A null client fails here, before the configuration is merged or an ApiClient is
            // built.
            if (client == null) throw new ArgumentNullException("client");
            // basePath may be null, since the first constructor passes a null string. The merge
            // with GlobalConfiguration.Instance decides the outcome, and the ApiClient below takes
            // the merged BasePath, not the argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // This instance builds the ApiClient itself, so Dispose releases it; the HttpClient
            // and handler passed in are handed to it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            // One ApiClient serves both sync and async calls. Replacing Client or
            // AsynchronousClient later makes the two paths use different objects.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field initializer, which returns null for every response and so would
            // never raise an error.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcPolicyApi"/> class using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        public PolicyVpcPolicyApi(HttpClient client, Configuration configuration, HttpClientHandler handler = null)
        {
            // configuration is checked before client, so passing null for both reports
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance. The
            // ApiClient is built from the merged BasePath.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath, handler);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Same default error mapping as the other constructors, replacing the field
            // initializer that never raises.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcPolicyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyVpcPolicyApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three collaborators are required. This constructor builds no client of its own,
            // so a missing one cannot be filled in.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null with this constructor, so Dispose does nothing and the injected
            // clients remain their owner's to release.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Used as given, with no merge with the global configuration, unlike the other two
            // constructors.
            this.Configuration = configuration;
            // Errors are mapped by the default factory here too, whatever clients were injected.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only an ApiClient that is set. After the third constructor it is null and
            // this does nothing. Because ApiClient has a public setter, any client assigned to it
            // later is disposed here too.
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
            // Reads the configuration, not ApiClient. With the third constructor it reports
            // whatever base path the injected configuration holds. Configuration must stay
            // non-null, since every request reads it.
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
                // A combined (multicast) delegate is refused on every read, and every API call
                // reads this property. So each call throws InvalidOperationException instead of
                // running several factories and picking one result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null if null was assigned; call sites then skip error mapping and return
                // every response as is.
                return _exceptionFactory;
            }
            // Nothing is checked on assignment; a multicast delegate is only rejected the next
            // time the property is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete a security policy rule Deletes a security policy rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId)
        {
            // The response is discarded; failures reach the caller only as exceptions from the
            // client or the exception factory.
            DeleteVpcPolicyRuleWithHttpInfo(orgId, projectId, vpcId, securityPolicyId, ruleId);
        }

        /// <summary>
        /// Delete a security policy rule Deletes a security policy rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->DeleteVpcPolicyRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->DeleteVpcPolicyRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->DeleteVpcPolicyRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->DeleteVpcPolicyRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->DeleteVpcPolicyRule");

            // A fresh options object per call, so headers and parameters never carry over between
            // requests.
            var localVarRequestOptions = new RequestOptions();

            // Empty because DELETE sends no body; the null check below lets Content-Type be left
            // out when nothing is selected.
            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The service is asked for JSON only.
            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            // Accept is added only when the helper returns a value.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            // Each key matches a {placeholder} in the request path of this call. Only null ids
            // were rejected above, so an empty string still goes into the path.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter

            
            // The key is looked up twice, once to test and once to send; a null or empty result
            // sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both a non-empty user name and a password of at least one
            // character; if either is missing, no Basic value is added.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Example: user "admin" with password "pw" encodes "admin:pw" and sends "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Checked after Basic, so when both are configured a Bearer value is added after the
            // Basic one under the same header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // The getter runs here and again on the next line; each read throws if a multicast
            // delegate was set.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory shape its message per call. A null result
                // means the response is accepted as is.
                Exception _exception = ExceptionFactory("DeleteVpcPolicyRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for any response the factory did not turn into an exception, whatever its
            // status code.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a security policy rule Deletes a security policy rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the task does not deadlock.
            await DeleteVpcPolicyRuleWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a security policy rule Deletes a security policy rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->DeleteVpcPolicyRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->DeleteVpcPolicyRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->DeleteVpcPolicyRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->DeleteVpcPolicyRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->DeleteVpcPolicyRule");

            // Builds the same request as the synchronous form; only the transport call and the
            // cancellation token differ.
            var localVarRequestOptions = new RequestOptions();

            // No body for DELETE, so the list of content types is empty.
            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Same Basic rule as the synchronous form: both a user name and a non-empty password
            // are required.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // Added after any Basic value, under the same header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited call completes; a cancelled request surfaces as the
            // client's exception and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteVpcPolicyRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets status, headers and an empty Object body; DeleteVpcPolicyRuleAsync
            // drops even that.
            return localVarResponse;
        }

        /// <summary>
        /// Delete security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId)
        {
            // The response is discarded; only exceptions report failure.
            DeleteVpcSecurityPolicyWithHttpInfo(orgId, projectId, vpcId, securityPolicyId);
        }

        /// <summary>
        /// Delete security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->DeleteVpcSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->DeleteVpcSecurityPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->DeleteVpcSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->DeleteVpcSecurityPolicy");

            // Same shape as the rule delete, one path level shorter: no rule-id.
            var localVarRequestOptions = new RequestOptions();

            // DELETE carries no body.
            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            // Four placeholders only; the policy is addressed without a rule id.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // Errors are mapped under the name "DeleteVpcSecurityPolicy", so a factory can tell
            // this call apart from the rule delete.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteVpcSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await DeleteVpcSecurityPolicyWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->DeleteVpcSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->DeleteVpcSecurityPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->DeleteVpcSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->DeleteVpcSecurityPolicy");

            // Same request as the synchronous policy delete; only the transport and cancellation
            // differ.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteVpcSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Read a security rule Returns information about a security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Rule</returns>
        public Rule GetVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId)
        {
            // .Data drops the status code and headers; call the WithHttpInfo form to see them.
            return GetVpcPolicyRuleWithHttpInfo(orgId, projectId, vpcId, securityPolicyId, ruleId).Data;
        }

        /// <summary>
        /// Read a security rule Returns information about a security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Rule</returns>
        public ApiResponse<Rule> GetVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->GetVpcPolicyRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->GetVpcPolicyRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->GetVpcPolicyRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->GetVpcPolicyRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->GetVpcPolicyRule");

            // GET with no body; the response is deserialized into a Rule by the client.
            var localVarRequestOptions = new RequestOptions();

            // Empty because GET sends no body.
            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // All five ids are required; null was rejected above, but an empty string is sent as
            // is.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Only a non-null exception from the factory stops the call; otherwise the Rule
            // response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVpcPolicyRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a security rule Returns information about a security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> GetVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<Rule> localVarResponse = await GetVpcPolicyRuleWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // The Data of the response is returned without further checks.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a security rule Returns information about a security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Rule>> GetVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->GetVpcPolicyRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->GetVpcPolicyRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->GetVpcPolicyRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->GetVpcPolicyRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->GetVpcPolicyRule");

            // Same request as GetVpcPolicyRuleWithHttpInfo, sent asynchronously with cancellation.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.GetAsync<Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVpcPolicyRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy GetVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId)
        {
            // .Data drops the status code and headers.
            return GetVpcSecurityPolicyWithHttpInfo(orgId, projectId, vpcId, securityPolicyId).Data;
        }

        /// <summary>
        /// Read security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public ApiResponse<SecurityPolicy> GetVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicy");

            // GET with no body; the four-level path addresses a policy, not a rule.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            // Only null ids were rejected above; empty strings still go into the path.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // Errors are mapped under "GetVpcSecurityPolicy".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVpcSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> GetVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<SecurityPolicy> localVarResponse = await GetVpcSecurityPolicyWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> GetVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicy");

            // Same request as the synchronous policy read.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.GetAsync<SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVpcSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns security policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        public SecurityPolicyStatisticsListResult GetVpcSecurityPolicyStatistics(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The optional filters default to null, which leaves them out of the request.
            return GetVpcSecurityPolicyStatisticsWithHttpInfo(orgId, projectId, vpcId, securityPolicyId, containerClusterPath, enforcementPointPath).Data;
        }

        /// <summary>
        /// Returns security policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public ApiResponse<SecurityPolicyStatisticsListResult> GetVpcSecurityPolicyStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicyStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicyStatistics");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicyStatistics");

            // GET on the statistics sub-resource of one policy; no body.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // Sent only when non-null, so a null filter is left out rather than sent empty. An
            // empty string is not filtered out here.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // Independent of the container cluster filter; either, both or neither may be sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration);
            // Errors are mapped under "GetVpcSecurityPolicyStatistics".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVpcSecurityPolicyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns security policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyStatisticsListResult> GetVpcSecurityPolicyStatisticsAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<SecurityPolicyStatisticsListResult> localVarResponse = await GetVpcSecurityPolicyStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns security policy statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicyStatisticsListResult>> GetVpcSecurityPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicyStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicyStatistics");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->GetVpcSecurityPolicyStatistics");

            // Same request as the synchronous statistics call.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // Same null rule for the optional filters as the synchronous form.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.GetAsync<SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVpcSecurityPolicyStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns security rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>RuleStatisticsListResult</returns>
        public RuleStatisticsListResult GetVpcSecurityRuleStatistics(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Rule-level statistics need the rule id in addition to the policy id.
            return GetVpcSecurityRuleStatisticsWithHttpInfo(orgId, projectId, vpcId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath).Data;
        }

        /// <summary>
        /// Returns security rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public ApiResponse<RuleStatisticsListResult> GetVpcSecurityRuleStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->GetVpcSecurityRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->GetVpcSecurityRuleStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->GetVpcSecurityRuleStatistics");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->GetVpcSecurityRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->GetVpcSecurityRuleStatistics");

            // GET on the statistics sub-resource of one rule; no body.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // Optional filters are sent only when non-null.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<RuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // Errors are mapped under "GetVpcSecurityRuleStatistics".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVpcSecurityRuleStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns security rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<RuleStatisticsListResult> GetVpcSecurityRuleStatisticsAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<RuleStatisticsListResult> localVarResponse = await GetVpcSecurityRuleStatisticsWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns security rule statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RuleStatisticsListResult>> GetVpcSecurityRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->GetVpcSecurityRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->GetVpcSecurityRuleStatistics");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->GetVpcSecurityRuleStatistics");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->GetVpcSecurityRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->GetVpcSecurityRuleStatistics");

            // Same request as the synchronous rule statistics call.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // Same null rule for the optional filters.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.GetAsync<RuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVpcSecurityRuleStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// List security rules for specified security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>RuleListResult</returns>
        public RuleListResult ListVpcPolicyRules(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // One page per call; pass the cursor from a result back in to read further pages.
            return ListVpcPolicyRulesWithHttpInfo(orgId, projectId, vpcId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List security rules for specified security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of RuleListResult</returns>
        public ApiResponse<RuleListResult> ListVpcPolicyRulesWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->ListVpcPolicyRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->ListVpcPolicyRules");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->ListVpcPolicyRules");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->ListVpcPolicyRules");

            // GET on the rules collection of one policy; no body.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // null sends no cursor parameter.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable flag: null leaves it out, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Passed through as given; no field names are checked here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong? rules out negative sizes; 0 is not null and is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // null leaves the sort direction out; false is sent explicitly.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Passed through as given; the field name is not checked here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<RuleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration);
            // Errors are mapped under "ListVpcPolicyRules".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListVpcPolicyRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List security rules for specified security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleListResult</returns>
        public async System.Threading.Tasks.Task<RuleListResult> ListVpcPolicyRulesAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<RuleListResult> localVarResponse = await ListVpcPolicyRulesWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List security rules for specified security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RuleListResult>> ListVpcPolicyRulesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->ListVpcPolicyRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->ListVpcPolicyRules");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->ListVpcPolicyRules");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->ListVpcPolicyRules");

            // Same request as the synchronous rule listing.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // Each optional parameter is added only when non-null, as in the synchronous form.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.GetAsync<RuleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListVpcPolicyRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List security policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includeRuleCount"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>SecurityPolicyListResult</returns>
        public SecurityPolicyListResult ListVpcSecurityPolicies(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // One page per call; pass the cursor from a result back in for the next page.
            return ListVpcSecurityPoliciesWithHttpInfo(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List security policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includeRuleCount"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyListResult</returns>
        public ApiResponse<SecurityPolicyListResult> ListVpcSecurityPoliciesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->ListVpcSecurityPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->ListVpcSecurityPolicies");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->ListVpcSecurityPolicies");

            // GET on the policy collection of a VPC; only three path ids are needed.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            // No security-policy-id here: the list covers every policy in the VPC.
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Specific to the policy listing. null leaves it out, while false is sent explicitly.
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // ulong? rules out negative sizes; 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityPolicyListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies", localVarRequestOptions, this.Configuration);
            // Errors are mapped under "ListVpcSecurityPolicies".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListVpcSecurityPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List security policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includeRuleCount"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyListResult</returns>
        public async System.Threading.Tasks.Task<SecurityPolicyListResult> ListVpcSecurityPoliciesAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<SecurityPolicyListResult> localVarResponse = await ListVpcSecurityPoliciesWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List security policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includeRuleCount"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicyListResult>> ListVpcSecurityPoliciesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->ListVpcSecurityPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->ListVpcSecurityPolicies");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->ListVpcSecurityPolicies");

            // Same request as the synchronous policy listing.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Only sent when non-null, as in the synchronous form.
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.GetAsync<SecurityPolicyListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ListVpcSecurityPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule)
        {
            // PATCH returns nothing to the caller here; the response body is discarded.
            PatchVpcPolicyRuleWithHttpInfo(orgId, projectId, vpcId, securityPolicyId, ruleId, rule);
        }

        /// <summary>
        /// Patch security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");

            // PATCH carries a Rule body, so unlike the GET and DELETE calls a content type is
            // declared.
            var localVarRequestOptions = new RequestOptions();

            // The body is JSON, so application/json is the only content type offered.
            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // null was rejected above, so PATCH always carries a body.
            localVarRequestOptions.Data = rule;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Errors are mapped under "PatchVpcPolicyRule".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchVpcPolicyRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await PatchVpcPolicyRuleWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcPolicyApi->PatchVpcPolicyRule");

            // Same request as the synchronous rule patch.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // The same Rule object is sent as the body; null was rejected above.
            localVarRequestOptions.Data = rule;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchVpcPolicyRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // The response body is discarded; only exceptions report failure.
            PatchVpcSecurityPolicyWithHttpInfo(orgId, projectId, vpcId, securityPolicyId, securityPolicy);
        }

        /// <summary>
        /// Patch security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->PatchVpcSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->PatchVpcSecurityPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->PatchVpcSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->PatchVpcSecurityPolicy");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling PolicyVpcPolicyApi->PatchVpcSecurityPolicy");

            // PATCH with a SecurityPolicy body on the policy path.
            var localVarRequestOptions = new RequestOptions();

            // JSON body, so application/json is declared.
            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // null was rejected above, so the request always has a body.
            localVarRequestOptions.Data = securityPolicy;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // Errors are mapped under "PatchVpcSecurityPolicy".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchVpcSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await PatchVpcSecurityPolicyWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->PatchVpcSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->PatchVpcSecurityPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->PatchVpcSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->PatchVpcSecurityPolicy");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling PolicyVpcPolicyApi->PatchVpcSecurityPolicy");

            // Same request as the synchronous policy patch.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // The SecurityPolicy object is the body; null was rejected above.
            localVarRequestOptions.Data = securityPolicy;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PatchVpcSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Revise security policy This API will allow users to re-order the security policies by specifying an anchor_path. The API will insert the security policies relative to the anchor path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy ReviseVpcSecurityPolicies(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // Returns the SecurityPolicy from the response Data.
            return ReviseVpcSecurityPoliciesWithHttpInfo(orgId, projectId, vpcId, securityPolicyId, securityPolicy, anchorPath, operation).Data;
        }

        /// <summary>
        /// Revise security policy This API will allow users to re-order the security policies by specifying an anchor_path. The API will insert the security policies relative to the anchor path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public ApiResponse<SecurityPolicy> ReviseVpcSecurityPoliciesWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityPolicies");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityPolicies");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityPolicies");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling PolicyVpcPolicyApi->ReviseVpcSecurityPolicies");

            // POST with a JSON body; the revise action is named in the path string itself.
            var localVarRequestOptions = new RequestOptions();

            // JSON body, so application/json is declared.
            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // action=revise is fixed in the path string, not in QueryParameters; anchor_path and
            // operation are the only entries added there.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // Left out when null, so no operation value is chosen on the client side.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The full SecurityPolicy is sent as the body along with the positioning parameters.
            localVarRequestOptions.Data = securityPolicy;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}?action=revise", localVarRequestOptions, this.Configuration);
            // Errors are mapped under "ReviseVpcSecurityPolicies".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseVpcSecurityPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Revise security policy This API will allow users to re-order the security policies by specifying an anchor_path. The API will insert the security policies relative to the anchor path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> ReviseVpcSecurityPoliciesAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<SecurityPolicy> localVarResponse = await ReviseVpcSecurityPoliciesWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, securityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise security policy This API will allow users to re-order the security policies by specifying an anchor_path. The API will insert the security policies relative to the anchor path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> ReviseVpcSecurityPoliciesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityPolicies");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityPolicies");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityPolicies");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling PolicyVpcPolicyApi->ReviseVpcSecurityPolicies");

            // Same request as the synchronous policy revise.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // Same rule: anchor_path is sent only when non-null.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // Left out when null, as in the synchronous form.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            localVarRequestOptions.Data = securityPolicy;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.PostAsync<SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseVpcSecurityPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Add a rule into the specified position specifying an anchor_path. The API will insert the security policies relative to the anchor path &lt;p&gt; The default security policy/rule id is \&quot;default-layer3-section\&quot;/\&quot;default-layer3-rule\&quot; at the project/VPC level. The default rule cannot be edited or deleted. The engine will always make sure that this policy/rule stays at the bottom of the rule table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <returns>Rule</returns>
        public Rule ReviseVpcSecurityRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // Returns the Rule from the response Data.
            return ReviseVpcSecurityRuleWithHttpInfo(orgId, projectId, vpcId, securityPolicyId, ruleId, rule, anchorPath, operation).Data;
        }

        /// <summary>
        /// Add a rule into the specified position specifying an anchor_path. The API will insert the security policies relative to the anchor path &lt;p&gt; The default security policy/rule id is \&quot;default-layer3-section\&quot;/\&quot;default-layer3-rule\&quot; at the project/VPC level. The default rule cannot be edited or deleted. The engine will always make sure that this policy/rule stays at the bottom of the rule table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <returns>ApiResponse of Rule</returns>
        public ApiResponse<Rule> ReviseVpcSecurityRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");

            // POST with a Rule body; the revise action is fixed in the rule path string.
            var localVarRequestOptions = new RequestOptions();

            // JSON body, so application/json is declared.
            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // action=revise stays in the path string; only these two positioning values go through
            // QueryParameters.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // Left out when null, so no operation value is chosen on the client side.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The Rule is sent as the body; null was rejected above.
            localVarRequestOptions.Data = rule;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);
            // Errors are mapped under "ReviseVpcSecurityRule".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseVpcSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a rule into the specified position specifying an anchor_path. The API will insert the security policies relative to the anchor path &lt;p&gt; The default security policy/rule id is \&quot;default-layer3-section\&quot;/\&quot;default-layer3-rule\&quot; at the project/VPC level. The default rule cannot be edited or deleted. The engine will always make sure that this policy/rule stays at the bottom of the rule table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> ReviseVpcSecurityRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<Rule> localVarResponse = await ReviseVpcSecurityRuleWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a rule into the specified position specifying an anchor_path. The API will insert the security policies relative to the anchor path &lt;p&gt; The default security policy/rule id is \&quot;default-layer3-section\&quot;/\&quot;default-layer3-rule\&quot; at the project/VPC level. The default rule cannot be edited or deleted. The engine will always make sure that this policy/rule stays at the bottom of the rule table.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Rule>> ReviseVpcSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcPolicyApi->ReviseVpcSecurityRule");

            // Same request as the synchronous rule revise.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // Sent only when non-null.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The Rule is the body; null was rejected above.
            localVarRequestOptions.Data = rule;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.PostAsync<Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseVpcSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Update security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Rule</returns>
        public Rule UpdateVpcPolicyRule(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule)
        {
            // Returns the Rule from the PUT response Data, unlike the PATCH form, which returns
            // nothing.
            return UpdateVpcPolicyRuleWithHttpInfo(orgId, projectId, vpcId, securityPolicyId, ruleId, rule).Data;
        }

        /// <summary>
        /// Update security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Rule</returns>
        public ApiResponse<Rule> UpdateVpcPolicyRuleWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");

            // PUT with a Rule body on the rule path.
            var localVarRequestOptions = new RequestOptions();

            // JSON body, so application/json is declared.
            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // The whole Rule object is the body; null was rejected above.
            localVarRequestOptions.Data = rule;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Errors are mapped under "UpdateVpcPolicyRule".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateVpcPolicyRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> UpdateVpcPolicyRuleAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<Rule> localVarResponse = await UpdateVpcPolicyRuleWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Rule>> UpdateVpcPolicyRuleWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyVpcPolicyApi->UpdateVpcPolicyRule");

            // Same request as the synchronous rule update.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // The Rule is the body; null was rejected above.
            localVarRequestOptions.Data = rule;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.PutAsync<Rule>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateVpcPolicyRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy UpdateVpcSecurityPolicy(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // Returns the SecurityPolicy from the PUT response Data, unlike the PATCH form.
            return UpdateVpcSecurityPolicyWithHttpInfo(orgId, projectId, vpcId, securityPolicyId, securityPolicy).Data;
        }

        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public ApiResponse<SecurityPolicy> UpdateVpcSecurityPolicyWithHttpInfo(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->UpdateVpcSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->UpdateVpcSecurityPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->UpdateVpcSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->UpdateVpcSecurityPolicy");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling PolicyVpcPolicyApi->UpdateVpcSecurityPolicy");

            // PUT with a SecurityPolicy body on the policy path.
            var localVarRequestOptions = new RequestOptions();

            // JSON body, so application/json is declared.
            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // The whole SecurityPolicy object is the body; null was rejected above.
            localVarRequestOptions.Data = securityPolicy;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // Errors are mapped under "UpdateVpcSecurityPolicy".
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateVpcSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> UpdateVpcSecurityPolicyAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<SecurityPolicy> localVarResponse = await UpdateVpcSecurityPolicyWithHttpInfoAsync(orgId, projectId, vpcId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> UpdateVpcSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string vpcId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcPolicyApi->UpdateVpcSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcPolicyApi->UpdateVpcSecurityPolicy");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyVpcPolicyApi->UpdateVpcSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling PolicyVpcPolicyApi->UpdateVpcSecurityPolicy");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling PolicyVpcPolicyApi->UpdateVpcSecurityPolicy");

            // Same request as the synchronous policy update.
            var localVarRequestOptions = new RequestOptions();

            var localVarHttpContentTypes = new String[] {
            "application/json"
        };
            var localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccepts = new String[] {
            "application/json"
        };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("vpc-id", ClientUtils.ParameterToString(vpcId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // The SecurityPolicy is the body; null was rejected above.
            localVarRequestOptions.Data = securityPolicy;

            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse =  await this.AsynchronousClient.PutAsync<SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateVpcSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured password into plain text for the Basic credential. Every call site
        /// reaches it only after checking that the password is non-null and at least one character
        /// long.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Copies the secret into an unmanaged BSTR so it can be read back as a managed string.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string holds the password in plain text and cannot be
                // zeroed; it stays in memory until collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs even if the read throws, so the unmanaged copy is always zeroed and freed;
                // without it the plain text would stay in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
