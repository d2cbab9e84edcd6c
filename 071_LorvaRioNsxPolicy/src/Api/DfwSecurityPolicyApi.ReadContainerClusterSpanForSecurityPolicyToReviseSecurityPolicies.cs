/*
 * Turns method arguments into REST calls for security-policy resources: reading a policy's
 * container-cluster span, reading a policy, reading one rule, resetting firewall rule statistics,
 * and revising the rule order inside a policy. Each operation has plain methods that return only
 * the deserialized Data, and WithHttpInfo methods that do the work and return the whole
 * ApiResponse. The async forms take a CancellationToken and send through AsynchronousClient
 * instead of Client. The WithHttpInfo methods all work in the same order: reject null required
 * arguments with a 400 ApiException, fill a fresh RequestOptions with headers, path and query
 * parameters and any body, add credentials from the shared Configuration, send, and finally let
 * ExceptionFactory turn the response into an exception. Configuration, Client, AsynchronousClient
 * and ExceptionFactory are instance state read on every call, so changing them affects all later
 * requests made through this object.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using JsonSubTypes;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a REST API Endpoint
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        /// <summary>
        /// Read existing security policy span for a container cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster>> ReadContainerClusterSpanForSecurityPolicyWithHttpInfoAsync(string domainId, string securityPolicyId, string antreaCluster1, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");
            // verify the required parameter 'antreaCluster1' is set
            if (antreaCluster1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaCluster1' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");

            // A fresh RequestOptions is built per call, so headers, parameters and body from one
            // request never carry over into the next. The null checks above run first, so a
            // missing argument throws before any request state exists and no network call is made.
            // Empty strings are not rejected by those checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body, so there is no media type to
            // offer. Whatever SelectHeaderContentType returns for it decides, on the next lines,
            // whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection becomes a header. When the helper has nothing to choose,
            // Content-Type is left off entirely rather than being sent with a blank value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only media type this call asks the server to reply with. The result is
            // read as a SecurityPolicyContainerCluster.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is added only when the helper returns a
            // value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key must match a placeholder in the route template passed to GetAsync, written
            // without braces. ParameterToString produces the text that replaces it. For example,
            // domainId "d1" puts "d1" in place of {domain-id} in /infra/domains/{domain-id}/....
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}, the second segment variable of the route. A key spelled
            // differently from the template would leave the placeholder unfilled.
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills the last placeholder, {antrea-cluster-1}, which picks the container cluster
            // whose span is read for this policy.
            requestOptions.PathParameters.Add("antrea-cluster-1", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(antreaCluster1)); // path parameter


            // The API key header is sent only when the configured key, with any prefix applied, is
            // non-empty. The value is looked up a second time on the next line rather than stored.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              // The header name is the literal "ApiKeyAuth", and its value is whatever
              // GetApiKeyWithPrefix returns.
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only if all three conditions hold: a non-empty username,
            // a non-null password, and a password length above zero. A username with no password,
            // or a password with no username, sends no Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string and joined to the username with a
                // colon, then passed to Base64Encode. For username "admin" and password "pw", the
                // text that gets encoded is "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer check only looks at AccessToken being non-empty. It does not depend on
            // whether the API key or Basic branches above ran.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent as given, after the fixed "Bearer " prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, every response, whatever its status,
            // goes back to the caller unchecked by this method.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which endpoint produced the response.
                // It is the bare name from the required-parameter messages, with no WithHttpInfo
                // or Async suffix, so sync and async calls report the same name.
                Exception _exception = ExceptionFactory("ReadContainerClusterSpanForSecurityPolicy", localVarResponse);
                // A factory that returns null accepts the response. Only a non-null exception
                // stops the method, and that exception is thrown as-is.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned. The plain methods pick out only its Data.
            return localVarResponse;
        }
        /// <summary>
        /// Read existing security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.SecurityPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityPolicy ReadSecurityPolicyForDomain(string domainId, string securityPolicyId)
        {
            // Delegates to the WithHttpInfo form, so validation, credentials and the
            // ExceptionFactory check all happen there. Any exception thrown there reaches this
            // caller unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicy> localVarResponse = ReadSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId);
            // Only the deserialized SecurityPolicy is kept; the rest of the response is dropped.
            return localVarResponse.Data;
        }
      
        /// <summary>
        /// Read existing security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicy> ReadSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");

            // The null checks above ran before this point, so a request is only assembled once
            // both identifiers are non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent when reading a single policy, so there is no Content-Type to choose.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is added.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The reply is asked for as JSON and read as a SecurityPolicy.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the helper returns a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {domain-id} in the two-segment policy route, which stops at the policy and has
            // no cluster or rule part.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}. Together with the domain, it names exactly one policy.
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter


            // The same three credential checks as the span read follow. Each one looks at its own
            // Configuration fields.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              // Adds the API key header under the name "ApiKeyAuth".
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are used only with a non-empty username and a password of non-zero
            // length.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Encodes "username:password" after the password has been turned into a plain
                // string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer token is added whenever it is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token goes after the "Bearer " prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration);

            // This runs after the blocking Client.Get has returned. Besides whatever Client itself
            // raises, it is this method's only check of the response.
            if (ExceptionFactory != null)
            {
                // The name is reported as "ReadSecurityPolicyForDomain" for both the sync and the
                // async path.
                Exception _exception = ExceptionFactory("ReadSecurityPolicyForDomain", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the whole response. ReadSecurityPolicyForDomain reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read existing security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityPolicy> ReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits with ConfigureAwait(false), so the continuation does not need to resume on
            // the caller's synchronization context. The cancellationToken is passed through to the
            // HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicy> localVarResponse = await ReadSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized policy is returned from the awaited response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read existing security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicy>> ReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityPolicyForDomain");

            // Validation above mirrors the sync form, so null identifiers fail the same way before
            // any await happens.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Nothing is sent in the body, so this list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header unless the helper picks one.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Asks for JSON, as the sync form does, so both forms request the same representation.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {domain-id}. The route template must stay identical to the sync version for
            // both forms to reach the same resource.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}.
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter


            // The API key is attached only if it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              // The key is fetched again here for its value.
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // All three Basic conditions must hold together.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Builds the Basic value from "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer is independent of the checks above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Adds the bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync completes. A cancelled token never reaches this
            // check, because the cancellation surfaces from the await instead.
            if (ExceptionFactory != null)
            {
                // Reports the same operation name as the sync path.
                Exception _exception = ExceptionFactory("ReadSecurityPolicyForDomain", localVarResponse);
                // Throws the factory's exception only when there is one.
                if (_exception != null) throw _exception;
            }

            // The awaited task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Read the security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>LorvaRio.Nsx.Policy.Model.Rule</returns>
        public LorvaRio.Nsx.Policy.Model.Rule ReadSecurityRule(string domainId, string securityPolicyId, string ruleId)
        {
            // Delegates to the WithHttpInfo form, which checks all three identifiers and builds
            // the rule route.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = ReadSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
            // Keeps only the deserialized Rule.
            return localVarResponse.Data;
        }
      
        /// <summary>
        /// Read the security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> ReadSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReadSecurityRule");

            // Reached only when domainId, securityPolicyId and ruleId are all non-null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Reading a rule sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header appears only for a non-null selection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The reply is asked for as JSON and read as a Rule.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills the domain segment of the three-level route
            // /infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills the policy segment, which scopes the rule lookup to one policy.
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Fills {rule-id}. A rule id is looked up only inside the given policy, not across the
            // domain.
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter


            // Same API key rule as the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              // Header name "ApiKeyAuth".
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs both a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Joins username and plain password with a colon before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer check looks only at AccessToken.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Adds the bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // Lets the factory inspect the response from the blocking Client.Get.
            if (ExceptionFactory != null)
            {
                // Reports the bare name "ReadSecurityRule".
                Exception _exception = ExceptionFactory("ReadSecurityRule", localVarResponse);
                // A non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full response for ReadSecurityRule to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Read the security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.Rule</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Rule> ReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo form without capturing the context, passing the token
            // along.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = await ReadSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // Returns only the Rule from the response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the security rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule>> ReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReadSecurityRule");

            // Each call builds its own options, so concurrent async calls on one instance do not
            // share header or parameter collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left off when nothing is chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON reply requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Domain segment of the rule route.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Policy segment of the rule route.
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // Rule segment. All three keys must match the template given to GetAsync below.
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter


            // The API key is used only if it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              // The value comes from a second lookup.
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The Basic branch requires all three conditions.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Encodes the colon-joined credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer is added when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Adds the bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs once the awaited request has finished.
            if (ExceptionFactory != null)
            {
                // The name matches the sync path's.
                Exception _exception = ExceptionFactory("ReadSecurityRule", localVarResponse);
                // Throws only a non-null exception.
                if (_exception != null) throw _exception;
            }

            // The task completes with the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Reset statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <param name="containerClusterPath"></param>
        /// <param name="enforcementPointPath"></param>
        public void ResetRuleStats(string category, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The response is discarded. Callers of this void form learn of a failure only through
            // an exception.
            ResetRuleStatsWithHttpInfo(category, containerClusterPath, enforcementPointPath);
        }
      
        /// <summary>
        /// Reset statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <param name="containerClusterPath"></param>
        /// <param name="enforcementPointPath"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ResetRuleStatsWithHttpInfo(string category, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'category' when calling DfwSecurityPolicyApi->ResetRuleStats");

            // Only category is required. The two cluster and enforcement paths default to null and
            // are optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The reset sends no body, so there is no Content-Type to offer even though the
            // request is a POST.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a value is chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is still requested for the reply, although the result is typed as object.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // category is always sent as the query parameter "category". Unlike the read
            // operations, this route has no path placeholders, so every argument travels in the
            // query.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "category", category));
            // Optional filters are sent only when non-null. For example, category "c", no
            // container cluster path and enforcement path "e" send category and
            // enforcement_point_path only.
            if (containerClusterPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // Same rule for the enforcement point path, under the name "enforcement_point_path".
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // The API key is attached only if it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              // Header name "ApiKeyAuth".
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic requires a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Encodes "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The bearer token is checked on its own.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Adds the bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<object>("/infra/settings/firewall/stats?action=reset", requestOptions, this.Configuration);

            // The route already carries action=reset in its template. The response is typed as
            // object, so no model is read from it before the factory check.
            if (ExceptionFactory != null)
            {
                // Reports "ResetRuleStats".
                Exception _exception = ExceptionFactory("ResetRuleStats", localVarResponse);
                // Throws the factory's exception if it made one.
                if (_exception != null) throw _exception;
            }

            // Returns the full response, which ResetRuleStats ignores.
            return localVarResponse;
        }

        /// <summary>
        /// Reset statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <param name="containerClusterPath"></param>
        /// <param name="enforcementPointPath"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task ResetRuleStatsAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo form only to surface exceptions and completion. Its response
            // is not returned to the caller.
            await ResetRuleStatsWithHttpInfoAsync(category, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <param name="containerClusterPath"></param>
        /// <param name="enforcementPointPath"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'category' when calling DfwSecurityPolicyApi->ResetRuleStats");

            // The category check above is the only required-argument check here.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type unless one is chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON reply requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added when selected.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The required category is always added as a query parameter.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "category", category));
            // The container cluster path is added only when given.
            if (containerClusterPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // The enforcement point path is added only when given.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // The API key is used if it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              // Uses the value from the second lookup.
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // All three Basic conditions must hold.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Encodes the colon-joined credentials.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer depends only on AccessToken.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Adds the bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/settings/firewall/stats?action=reset", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PostAsync completes.
            if (ExceptionFactory != null)
            {
                // Same name as the sync reset.
                Exception _exception = ExceptionFactory("ResetRuleStats", localVarResponse);
                // Throws a non-null exception.
                if (_exception != null) throw _exception;
            }

            // The task completes with the untyped response.
            return localVarResponse;
        }

        /// <summary>
        /// Revise security policy to update the rule precedence within the policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.SecurityPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityPolicy ReviseSecurityPolicies(string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // Delegates to the WithHttpInfo form, which sends securityPolicy as the body of the
            // revise POST.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicy> localVarResponse = ReviseSecurityPoliciesWithHttpInfo(domainId, securityPolicyId, securityPolicy, anchorPath, operation);
            // Returns the SecurityPolicy read from the reply.
            return localVarResponse.Data;
        }
      
        /// <summary>
        /// Revise security policy to update the rule precedence within the policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicy> ReviseSecurityPoliciesWithHttpInfo(string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");

            // All three required arguments, including the body object, were checked for null
            // before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only operation here that sends a body, so JSON is offered as the request
            // content type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set when the helper picks the JSON entry.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The reply is also requested as JSON and read as a SecurityPolicy.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when chosen.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {domain-id}. The route also carries action=revise in its template.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {security-policy-id}, naming the policy being revised.
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // anchor_path is sent only when the caller supplies one. Null leaves it out of the
            // query completely.
            if (anchorPath != null) {
                // Adds anchor_path as a query parameter.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            }
            // operation follows the same rule. Its values are passed through unchecked by this
            // method.
            if (operation != null) {
                // Adds operation as a query parameter.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            }
            // The whole SecurityPolicy object becomes the request body. The earlier null check
            // means Data is never null here.
            requestOptions.Data = securityPolicy;



            // The API key is attached only if it is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
              // Header name "ApiKeyAuth".
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs a username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Encodes "username:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // Bearer is added when AccessToken is non-empty.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Adds the bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", requestOptions, this.Configuration);

            // Lets the factory examine the response from the blocking Post.
            if (ExceptionFactory != null)
            {
                // Reports "ReviseSecurityPolicies".
                Exception _exception = ExceptionFactory("ReviseSecurityPolicies", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // Returns the full response for ReviseSecurityPolicies to unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Revise security policy to update the rule precedence within the policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityPolicy> ReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo form with the same arguments and token, without
            // capturing the context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicy> localVarResponse = await ReviseSecurityPoliciesWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Returns only the revised SecurityPolicy from the response.
            return localVarResponse.Data;

        }
    }
}
