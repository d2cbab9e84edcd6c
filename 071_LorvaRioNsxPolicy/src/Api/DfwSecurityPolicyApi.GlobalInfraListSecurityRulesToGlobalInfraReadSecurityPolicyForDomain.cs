/*
 * Sends REST calls under /global-infra/domains/{domain-id}/security-policies to list the rules of
 * a security policy, patch a policy, patch one of its rules and read a policy. Each operation has
 * a thin method that returns only the body, or nothing, and a WithHttpInfo method that does the
 * work and returns the full ApiResponse. The async methods shown split the same way, take a
 * CancellationToken and send through AsynchronousClient instead of Client. A WithHttpInfo method
 * checks its required arguments and builds a RequestOptions from headers, path and query values,
 * an optional body and the credentials in Configuration. It then sends the request and passes the
 * response to ExceptionFactory, which may turn it into an exception.
 */
using System;
using System.Net;
using System.Reflection;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync {
        /// <summary>
        /// Returns only the deserialized RuleListResult from the WithHttpInfo call, so status code
        /// and headers are dropped; callers that need them should call
        /// GlobalInfraListSecurityRulesWithHttpInfo directly.
        /// </summary>
        public Bindings.Nsx.Policy.Model.RuleListResult GlobalInfraListSecurityRules(string domainId, string securityPolicyId, string cursor=null, bool? includeMarkForDeleteObjects=null, string includedFields=null, ulong? pageSize=null, bool? sortAscending=null, string sortBy=null) {
            return GlobalInfraListSecurityRulesWithHttpInfo(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }
        /// <summary>
        /// Builds and sends the GET for one policy's rules. The two ids are required, while each
        /// optional argument is added to the query only when it is non-null. Argument errors, a
        /// throwing client or a non-null result from ExceptionFactory end the call with an
        /// exception; otherwise the raw ApiResponse is returned unchanged.
        /// </summary>
        public ApiResponse<Bindings.Nsx.Policy.Model.RuleListResult> GlobalInfraListSecurityRulesWithHttpInfo(string domainId, string securityPolicyId, string cursor=null, bool? includeMarkForDeleteObjects=null, string includedFields=null, ulong? pageSize=null, bool? sortAscending=null, string sortBy=null) {
            // The null checks run before any request is built, so a missing id fails locally with
            // an ApiException carrying 400, and nothing is sent. An empty string is not null and
            // passes this check.
            if (domainId == null) throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");
            if (securityPolicyId == null) throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");

            // Collects every header, path value and query value for this single request; a new
            // instance per call keeps concurrent calls from sharing state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are offered here.
            String[] _contentTypes = new String[] {
            };
            // The header is added only when the selector returns a value, so with the empty list
            // above the request may go out without a Content-Type header.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response format requested, which matches the RuleListResult type
            // the client deserializes into.
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {domain-id} and {security-policy-id} placeholders in the
            // path template passed to Client.Get below; renaming one side alone leaves the
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // Every optional argument follows the same pattern: null means the parameter is left
            // out of the query entirely. The empty first argument is passed as the collection
            // format, and each value here is a single scalar.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The check is against null, not against the value, so false is still sent as
            // include_mark_for_delete_objects; only a null argument drops the parameter.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A pageSize of 0 is non-null and is therefore sent as page_size=0 rather than being
            // omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The prefixed key is looked up twice, once for the test and once for the value; the
            // header is named ApiKeyAuth and is added only when the lookup returns a non-empty
            // string.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are joined as user:password before Base64 encoding, so a username of
                // admin with password pw is encoded from the text admin:pw. An empty username, or
                // a null or zero-length password, skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the Basic step and does not look at whether Basic
                // credentials were set, so a non-empty AccessToken always adds a Bearer
                // Authorization entry as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path template is filled from PathParameters and the query from QueryParameters;
            // the generic argument tells the client which model type to deserialize the JSON body
            // into.
            var localVarResponse = this.Client.Get<Bindings.Nsx.Policy.Model.RuleListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, this method performs no status check of its own and
            // returns the response as received. A factory that returns null for a response lets it
            // through the same way.
            if (ExceptionFactory != null) {
                // The operation name passed here lets one shared factory tell which call produced
                // the response it is judging.
                Exception exception = ExceptionFactory("GlobalInfraListSecurityRules", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaits the async WithHttpInfo call and unwraps Data. ConfigureAwait(false) resumes
        /// without the caller's synchronization context, so blocking on this task from a UI thread
        /// does not deadlock on the continuation.
        /// </summary>
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.RuleListResult> GlobalInfraListSecurityRulesAsync(string domainId, string securityPolicyId, string cursor=null, bool? includeMarkForDeleteObjects=null, string includedFields=null, ulong? pageSize=null, bool? sortAscending=null, string sortBy=null, System.Threading.CancellationToken cancellationToken = default) {
            return (await GlobalInfraListSecurityRulesWithHttpInfoAsync(domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Builds the same request as the synchronous list method, with the same null checks and
        /// the same optional query handling. It differs only in sending through AsynchronousClient
        /// with the cancellation token. Keep the two in step when changing parameters or headers.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Bindings.Nsx.Policy.Model.RuleListResult>> GlobalInfraListSecurityRulesWithHttpInfoAsync(string domainId, string securityPolicyId, string cursor=null, bool? includeMarkForDeleteObjects=null, string includedFields=null, ulong? pageSize=null, bool? sortAscending=null, string sortBy=null, System.Threading.CancellationToken cancellationToken = default) {
            // As in the synchronous path, these checks throw before any awaiting, but because the
            // method is async the exception is carried on the returned task rather than thrown at
            // the call site.
            if (domainId == null) throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");
            if (securityPolicyId == null) throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraListSecurityRules");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // Same null-means-omitted rule as the synchronous path, so both forms yield an
            // identical query for the same arguments.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token is handed to the client, so cancelling it can abort the send or the read.
            // ConfigureAwait(false) keeps the rest of the method off the caller's context.
            var localVarResponse = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.RuleListResult>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListSecurityRules", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sends the patch and discards the ApiResponse, so success is signalled only by the
        /// absence of an exception.
        /// </summary>
        public void GlobalInfraPatchSecurityPolicyForDomain(string domainId, string securityPolicyId, Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy) {
            GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
        }
        /// <summary>
        /// Sends a PATCH with the given SecurityPolicy as the body to the policy path. All three
        /// arguments are required, and they are checked in order domainId, securityPolicyId,
        /// securityPolicy. If both ids are null, the message names domainId because that check
        /// comes first.
        /// </summary>
        public ApiResponse<object> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy) {
            if (domainId == null) throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            if (securityPolicyId == null) throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            if (securityPolicy == null) throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // Unlike the GET calls, a body is sent, so JSON is offered as the request content
            // type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // The model object itself is set as the request body; conversion to JSON happens when
            // the client sends it, not here.
            localVarRequestOptions.Data = securityPolicy;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response body is typed as object because no model is expected back; callers
            // still get status and headers through the returned ApiResponse.
            var localVarResponse = this.Client.Patch<object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchSecurityPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async form of the policy patch: awaits the WithHttpInfo call and drops its response, so
        /// the returned task completes without a value on success.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default) {
            await GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Same checks, headers, body and credentials as the synchronous patch, sent through
        /// AsynchronousClient with the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, Bindings.Nsx.Policy.Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default) {
            if (domainId == null) throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            if (securityPolicyId == null) throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");
            if (securityPolicy == null) throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityPolicyForDomain");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // Same body handling as the synchronous patch; the object is not copied here, so
            // changes made to it before the send completes may end up in the request.
            localVarRequestOptions.Data = securityPolicy;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Uses the same path template as the synchronous patch, so both forms address the same
            // policy resource.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchSecurityPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patches one rule inside a policy and discards the response, so completion without an
        /// exception is the only success signal.
        /// </summary>
        public void GlobalInfraPatchSecurityRule(string domainId, string securityPolicyId, string ruleId, Bindings.Nsx.Policy.Model.Rule rule) {
            GlobalInfraPatchSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
        }
        /// <summary>
        /// Sends a PATCH with the Rule as the body to the rule path. The rule is addressed by three
        /// ids: domain, policy and rule. All four arguments are required and are checked before
        /// anything is built.
        /// </summary>
        public ApiResponse<object> GlobalInfraPatchSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Bindings.Nsx.Policy.Model.Rule rule) {
            if (domainId == null) throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            if (securityPolicyId == null) throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            // ruleId is checked after both parent ids, so with all three ids null the exception
            // names domainId, not ruleId.
            if (ruleId == null) throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            if (rule == null) throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // This third key fills the {rule-id} placeholder, which only the rule path below
            // contains; the policy-level calls add no such key.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // The Rule is the whole request body, and no query parameters are added for this call.
            localVarRequestOptions.Data = rule;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The path extends the policy path with /rules/{rule-id}, so all three path keys added
            // above must be present for the URL to be complete.
            var localVarResponse = this.Client.Patch<object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Awaits the async rule patch and discards its ApiResponse, with the same
        /// ConfigureAwait(false) behaviour as the other async wrappers.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraPatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default) {
            await GlobalInfraPatchSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Mirrors the synchronous rule patch step for step, but sends through AsynchronousClient
        /// so the cancellation token can stop the request.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Bindings.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default) {
            if (domainId == null) throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            if (securityPolicyId == null) throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            if (ruleId == null) throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");
            if (rule == null) throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraPatchSecurityRule");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // Same three path keys as the synchronous form; both must stay aligned with the shared
            // path template.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            localVarRequestOptions.Data = rule;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Argument failures, cancellation or client errors surface as a faulted or cancelled
            // task, not as a return value.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraPatchSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only the deserialized SecurityPolicy from the WithHttpInfo call, dropping status
        /// and headers.
        /// </summary>
        public Bindings.Nsx.Policy.Model.SecurityPolicy GlobalInfraReadSecurityPolicyForDomain(string domainId, string securityPolicyId) {
            return GlobalInfraReadSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId).Data;
        }
        /// <summary>
        /// Reads one policy with a GET on the policy path. It takes no query parameters and has no
        /// body; the two ids are required and are checked before the request is built.
        /// </summary>
        public ApiResponse<Bindings.Nsx.Policy.Model.SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId) {
            if (domainId == null) throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");
            if (securityPolicyId == null) throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // As with the rule list GET, no request content types are offered because nothing is
            // sent in the body.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Uses the same path template as the two patch-policy methods but with GET,
            // deserializing the response into a SecurityPolicy.
            var localVarResponse = this.Client.Get<Bindings.Nsx.Policy.Model.SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // The factory is given this operation's name so it can judge a failed read
                // separately from the other calls that share it.
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async read wrapper: awaits the WithHttpInfo async call, resumes off the caller's context
        /// and returns only the deserialized policy.
        /// </summary>
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.SecurityPolicy> GlobalInfraReadSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default) {
            return (await GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, cancellationToken).ConfigureAwait(false)).Data;
        }
    }
}
