using System.Security.Cryptography;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Net;
using static System.Runtime.InteropServices.Marshal;
using System.Runtime.Serialization.Formatters;

using EvteTo.Binding.OpenApi.Client;
using JsonSubTypes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        /// <summary>
        /// Get details about a Distributed Firewall rule referenced by its internal rule-id; this rule is used for processing packets flowing through hypervisors in the infrastructure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="domainId">Domain id.</param>
        /// <param name="securityPolicyId">Security Policy id.</param>
        /// <param name="ruleId">Rule id.</param>
        /// <returns>ApiResponse of rule</returns>
        public ApiResponse< Rule > OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // Every required argument has been checked for null by this point, so a missing one
            // fails locally with status 400 and no request is sent. An empty string passes these
            // checks and is still put into the path.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value. If it returns null for
            // the empty list above, the GET goes out with no Content-Type header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The response is always deserialized into a Rule, so JSON is the only media type
            // requested.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection adds no Accept header rather than an empty
            // one.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when the configured key, with its prefix, is null or
                // empty, so an unset key sends nothing instead of a blank header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "user:password" and Base64 encoded. For user
                // "admin" and password "pw" the value is "Basic YWRtaW46cHc=". A non-empty
                // username and a non-empty password are both needed, or no Basic header is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block uses the same "Authorization" name as the Basic block above and runs
                // after it. Keep that order in mind when a token and a username and password are
                // all configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // Without an exception factory, the response is returned as is, whatever its status
            // code, and the caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The first argument names the operation. Keep it equal to the public method name
                // without the WithHttpInfo or Async suffix, so the sync and async paths report
                // under the same name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSecurityRule", response);
                // A factory that returns null accepts the response. Only a non-null result is
                // thrown.
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse. The plain and Async wrappers keep only its Data.
            return response;
        }

        /// <summary>
        /// Get details about a Distributed Firewall rule referenced by its internal rule-id; this rule is used for processing packets flowing through hypervisors in the infrastructure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="domainId">Domain id.</param>
        /// <param name="securityPolicyId">Security Policy id.</param>
        /// <param name="ruleId">Rule id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. A caller
            // that blocks on this task from such a context therefore does not deadlock.
            Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and the rest of the response is dropped. Use the WithHttpInfo
            // variant when the status is needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get details about a Distributed Firewall rule referenced by its internal rule-id; this rule is used for processing packets flowing through hypervisors in the infrastructure.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="domainId">Domain id.</param>
        /// <param name="securityPolicyId">Security Policy id.</param>
        /// <param name="ruleId">Rule id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Rule>> OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityRule");

            // Async twin of the synchronous read. It has the same checks, headers and path, and
            // differs only in the client used and the cancellation token passed along.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Kept identical to the synchronous method, so both variants send the same headers for
            // the same arguments.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credential headers are rebuilt from Configuration on every call. A key, password
                // or token changed between calls therefore takes effect on the next request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same order as in the synchronous read: the Basic block first, then the bearer
                // token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied only after the awaited request completes. A cancelled request
            // ends at the await and never reaches it.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous read, so a factory cannot tell the two
                // variants apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSecurityRule", response);
                if (exception != null) throw exception;
            }

            // A non-null exception from the factory is thrown from the task, so awaiting callers
            // see it at their await.
            return response;
        }

        /// <summary>
        /// Revise or reorder security policies by specifying the path of the security policy you want to apply this specific operation and specify the anchor policy in the payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="domainId">Domain id.</param>
        /// <param name="securityPolicyId">Security Policy id.</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // Exceptions from the WithHttpInfo call pass through unchanged. Only the
            // SecurityPolicy in Data is returned.
            Binding.OpenApi.Client.ApiResponse<SecurityPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesWithHttpInfo(orgId, projectId, domainId, securityPolicyId, securityPolicy, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise or reorder security policies by specifying the path of the security policy you want to apply this specific operation and specify the anchor policy in the payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="domainId">Domain id.</param>
        /// <param name="securityPolicyId">Security Policy id.</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public ApiResponse< SecurityPolicy > OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies");

            // anchorPath and operation are optional query values. A null one is left out of the
            // URL so the server's default applies, which the parameter notes give as insert_top
            // for operation. An empty string is not null and is still sent.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The policy goes out as a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The revised policy comes back as JSON and is deserialized into a SecurityPolicy.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The path values that follow fill the placeholders of the template below, which also
            // carries action=revise as a fixed query. The optional anchor_path and operation are
            // kept apart in QueryParameters.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null));
            // query (url) parameters
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // query (url) parameters
            if (operation != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // body param
            requestOptions.Data = securityPolicy;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credentials are attached after the body and query values. The request is only
                // sent once all options are set, by the Post call below.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only to build this header value. The
                // check above requires its Length to be above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever AccessToken is non-empty, independent of
                // whether the key or Basic blocks ran.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", requestOptions, this.Configuration);

            // Without a factory, a failed revise is returned like a successful one. Callers of
            // this method should then check the response themselves.
            if (ExceptionFactory != null)
            {
                // The operation name matches the public method name, shared with the async
                // variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies", response);
                if (exception != null) throw exception;
            }

            // The caller receives the response object, whose Data is the policy as the server
            // returned it after the revise.
            return response;
        }

        /// <summary>
        /// Revise or reorder security policies by specifying the path of the security policy you want to apply this specific operation and specify the anchor policy in the payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="domainId">Domain id.</param>
        /// <param name="securityPolicyId">Security Policy id.</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Async wrapper that forwards the cancellation token and keeps only Data.
            Binding.OpenApi.Client.ApiResponse<SecurityPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, securityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Revise or reorder security policies by specifying the path of the security policy you want to apply this specific operation and specify the anchor policy in the payload.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="domainId">Domain id.</param>
        /// <param name="securityPolicyId">Security Policy id.</param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional, default to insert_top)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraReviseSecurityPoliciesWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies");

            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies");

            // Async twin of the policy revise. The null checks above and the query rules match the
            // synchronous method; only the client and the forwarded token differ.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same Content-Type rule as the synchronous revise, since the policy is still sent as
            // a JSON body.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null));
            // query (url) parameters
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // query (url) parameters
            if (operation != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // body param
            requestOptions.Data = securityPolicy;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key, Basic and bearer credentials are each added independently, in the same
                // order as in the other methods of this class.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies: a null factory or a null result returns the response
            // unchanged.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous revise.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Revise or reorder rules in the Distributed Firewall add and reorder rules given the path of the rule to operate on and specify the anchor rule as part of the payload;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="domainId">Domain id.</param>
        /// <param name="securityPolicyId">Security Policy id.</param>
        /// <param name="ruleId">Rule id.</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">The anchor_path serves as a reference point when inserting the rule or when moving the rule. If not specified then the new rule is inserted at the top for insert operation and no-op for move operation.  (optional, default to /orgs/default/projects/default/infra/domains/default/security-policies/default/rules/default)</param>
        /// <param name="operation">The operation to perform the revise rule.  operation = insert_top |  insert_bottom |  insert_after (optional, default to insert_top)</param>
        /// <returns>Rule</returns>
        public Rule OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // Exceptions from the WithHttpInfo call pass through unchanged. Only the Rule in Data
            // is returned.
            Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReviseSecurityRuleWithHttpInfo(orgId, projectId, domainId, securityPolicyId, ruleId, rule, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise or reorder rules in the Distributed Firewall add and reorder rules given the path of the rule to operate on and specify the anchor rule as part of the payload;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="domainId">Domain id.</param>
        /// <param name="securityPolicyId">Security Policy id.</param>
        /// <param name="ruleId">Rule id.</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">The anchor_path serves as a reference point when inserting the rule or when moving the rule. If not specified then the new rule is inserted at the top for insert operation and no-op for move operation.  (optional, default to /orgs/default/projects/default/infra/domains/default/security-policies/default/rules/default)</param>
        /// <param name="operation">The operation to perform the revise rule.  operation = insert_top |  insert_bottom |  insert_after (optional, default to insert_top)</param>
        /// <returns>ApiResponse of Rule</returns>
        public ApiResponse< Rule > OrgsOrgIdProjectsProjectIdInfraReviseSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");

            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");

            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");

            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");

            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");

            // Both rule and ruleId are required, while anchorPath and operation are not. The two
            // optional values go into the query string, not into the Rule body. A null one is
            // omitted; an empty one is still sent.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The Rule is sent as a JSON body.
            string[] _contentTypes = new string[] {
                    "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The response is deserialized into a Rule, so JSON is the only media type requested.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path (url) parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null));
            // path (url) parameters
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null));
            // query (url) parameters
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            // query (url) parameters
            if (operation != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // body param
            requestOptions.Data = rule;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only for a non-empty prefixed key, as in the other
                // methods.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic encoding as above: "user:password" in Base64 after "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic block under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", requestOptions, this.Configuration);

            // With no factory set, the caller receives the response whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name must match the public method name so failures of this call
                // are reported under it.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule", response);
                if (exception != null) throw exception;
            }

            // Returns the full response; the wrapper above keeps only Data.
            return response;
        }

        /// <summary>
        /// Revise or reorder rules in the Distributed Firewall add and reorder rules given the path of the rule to operate on and specify the anchor rule as part of the payload;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id.</param>
        /// <param name="projectId">Project id.</param>
        /// <param name="domainId">Domain id.</param>
        /// <param name="securityPolicyId">Security Policy id.</param>
        /// <param name="ruleId">Rule id.</param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">The anchor_path serves as a reference point when inserting the rule or when moving the rule. If not specified then the new rule is inserted at the top for insert operation and no-op for move operation.  (optional, default to /orgs/default/projects/default/infra/domains/default/security-policies/default/rules/default)</param>
        /// <param name="operation">The operation to perform the revise rule.  operation = insert_top |  insert_bottom |  insert_after (optional, default to insert_top)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> OrgsOrgIdProjectsProjectIdInfraReviseSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded to the request. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReviseSecurityRuleWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; the status of the revise is dropped.
            return localVarResponse.Data;
        }
    }
}
