#pragma warning disable 1591

#region Using Directives

using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

#endregion

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyIDSApi :  IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {

        /// <summary>
        /// Revise Ids Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="idsRule">ids rule object</param>
        /// <param name="anchorPath">This is the policy I(E. the object that precedes the given rule) path. (optional)</param>
        /// <param name="operation">If anchorPath present then either \&quot;insert_before\&quot; or \&quot;insert_after\&quot; else \&quot;insert_top\&quot; or \&quot;insert_bottom\&quot; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule>> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");

            // The checks above reject only null. An empty ID passes and is placed into the path as
            // is. Each failing check throws ApiException with status 400 locally, before any
            // request is built or sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body format offered for this endpoint.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // If selection yields null, the Content-Type header is left out rather than added
            // empty.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
               requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Same rule for Accept: a null selection adds no header.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
               requestOptions.HeaderParameters.Add("Accept", accept);

            // Each key must match a braced placeholder in the path template below; for example,
            // "org-id" fills {org-id}. Renaming a key without changing the template breaks that
            // pairing.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            // The rule revise path has one more level than the policy revise path, so rule-id is
            // required here in addition to policy-id.
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // Only null skips the parameter; an empty string is still added as anchor_path. The
            // path template already carries action=revise, so anchor_path and operation are extra
            // query parameters beside it. Whether the two agree is not checked here: insert_before
            // and insert_after expect an anchor, while insert_top and insert_bottom do not.
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            if (operation != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The rule object becomes the request body, sent as JSON to match the Content-Type
            // above. It was checked non-null, so a body is always present.
            requestOptions.Data = idsRule;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, once for the emptiness check and once for the
                // value. A null or empty result sends no ApiKeyAuth header. Configuration must be
                // non-null by now, or this dereference throws NullReferenceException after the
                // parameter checks have already passed.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when the username is non-empty and the password is non-null with at
                // least one character, so a username alone adds nothing. The value is "Basic "
                // followed by the Base64 of the username and password joined by one colon. For
                // example, "admin" and "pw" become the Base64 of "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic branch and adds under the same Authorization name.
                // When a username, a non-empty password and an access token are all configured,
                // both values are added for that one header. What is then sent depends on how
                // HeaderParameters handles a repeated name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.IdsRule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, this method makes no status check of its own, so the
            // response is returned to the caller whatever its status code.
            if (ExceptionFactory != null)
            {
                // The factory sees every response, successful or not, and its own rules decide
                // what counts as a failure. Returning null lets the response through unchanged.
                // The name passed here is the same one the synchronous variant passes, so a
                // factory keyed on it treats both alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseIdsRule", response);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, not just Data. The variants without WithHttpInfo
            // unwrap it.
            return response;
        }

        /// <summary>
        /// Revise Ids Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="idsSecurityPolicy">Security Policy associated with Ids</param>
        /// <param name="anchorPath">This is the policy I(E. the object that precedes the given policy) path. (optional)</param>
        /// <param name="operation">If anchorPath present then either \&quot;insert_before\&quot; or \&quot;insert_after\&quot; else \&quot;insert_top\&quot; or \&quot;insert_bottom\&quot; (optional)</param>
        /// <returns>IdsSecurityPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null)
        {
            // Delegates to the WithHttpInfo variant, so validation, authentication and the factory
            // check are shared rather than repeated. Any exception from those steps propagates
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfo(orgId, projectId, domainId, policyId, idsSecurityPolicy, anchorPath, operation);
            // Only Data is kept, so callers who need the rest of the response use the WithHttpInfo
            // variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise Ids Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="idsSecurityPolicy">Security Policy associated with Ids</param>
        /// <param name="anchorPath">This is the policy I(E. the object that precedes the given policy) path. (optional)</param>
        /// <param name="operation">If anchorPath present then either \&quot;insert_before\&quot; or \&quot;insert_after\&quot; else \&quot;insert_top\&quot; or \&quot;insert_bottom\&quot; (optional)</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy > OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");

            // By this point policyId, domainId, projectId, orgId and the policy body are all
            // non-null. Empty strings still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // A null selection leaves Content-Type out of the request.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
               requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
               requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match the braced placeholders in the policy revise template. That template
            // ends at {policy-id}, so there is no rule-id here.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            // Null skips the parameter, but an empty string is still sent. The path already
            // carries action=revise, and anchor_path is added beside it.
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            if (operation != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The policy object becomes the POST body.
            requestOptions.Data = idsSecurityPolicy;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key adds no ApiKeyAuth header. Configuration must be
                // non-null here.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only with a non-empty username and a password of at least one character.
                // The credential is "user:pass" in Base64 after "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same Authorization name the Basic branch may already have added. With
                // both configured, both values are added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", requestOptions, this.Configuration);

            // Without a factory, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is passed through as is.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Revise Ids Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="idsSecurityPolicy">Security Policy associated with Ids</param>
        /// <param name="anchorPath">This is the policy I(E. the object that precedes the given policy) path. (optional)</param>
        /// <param name="operation">If anchorPath present then either \&quot;insert_before\&quot; or \&quot;insert_after\&quot; else \&quot;insert_top\&quot; or \&quot;insert_bottom\&quot; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. This avoids a deadlock when a caller blocks on the task
            // from such a context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfoAsync(orgId, projectId, domainId, policyId, idsSecurityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Cancellation and validation exceptions surface from the
            // awaited call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Revise Ids Security Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="idsSecurityPolicy">Security Policy associated with Ids</param>
        /// <param name="anchorPath">This is the policy I(E. the object that precedes the given policy) path. (optional)</param>
        /// <param name="operation">If anchorPath present then either \&quot;insert_before\&quot; or \&quot;insert_after\&quot; else \&quot;insert_top\&quot; or \&quot;insert_bottom\&quot; (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy");

            // The same null-only checks as the synchronous variant have run, so an empty ID is not
            // rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
               requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
               requestOptions.HeaderParameters.Add("Accept", accept);

            // These keys pair with the braced placeholders in the template passed to PostAsync.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId, null)); // path parameter
            // Only null is skipped. The two placement values are not checked against each other.
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            if (operation != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The policy is the request body. The cancellationToken below applies to the send, not
            // to the checks above.
            requestOptions.Data = idsSecurityPolicy;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the Basic branch under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the await completes. A cancelled request throws
            // before reaching it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseIdsSecurityPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSignature">globalidssignature</param>
        public void PatchGlobalIdsSignature(string signatureId, LorvaRio.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature)
        {
            // The response is dropped. Only exceptions from validation, the client or
            // ExceptionFactory reach the caller.
            PatchGlobalIdsSignatureWithHttpInfo(signatureId, globalIdsSignature);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSignature">globalidssignature</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchGlobalIdsSignatureWithHttpInfo(string signatureId, LorvaRio.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->PatchGlobalIdsSignature");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->PatchGlobalIdsSignature");

            // Both signatureId and the body were checked for null only.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
               requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
               requestOptions.HeaderParameters.Add("Accept", accept);

            // This path sits under /infra with no org or project segment, so signatureId alone
            // names the target.
            requestOptions.PathParameters.Add("signature-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(signatureId, null)); // path parameter
            // The signature object becomes the PATCH body. The response type is Object, so no
            // typed model comes back.
            requestOptions.Data = globalIdsSignature;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key adds no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization name with the Basic branch above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", requestOptions, this.Configuration);

            // Without a factory, a PATCH response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGlobalIdsSignature", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSignature">globalidssignature</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGlobalIdsSignatureAsync(string signatureId, LorvaRio.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant and drops its response. ConfigureAwait(false) keeps
            // the continuation off the caller's context.
            await PatchGlobalIdsSignatureWithHttpInfoAsync(signatureId, globalIdsSignature, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalIdsSignature">globalidssignature</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchGlobalIdsSignatureWithHttpInfoAsync(string signatureId, LorvaRio.Nsx.Policy.Model.GlobalIdsSignature globalIdsSignature, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->PatchGlobalIdsSignature");
            // verify the required parameter 'globalIdsSignature' is set
            if (globalIdsSignature == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalIdsSignature' when calling PolicyIDSApi->PatchGlobalIdsSignature");

            // The checks above throw before the token is ever used.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
               requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
               requestOptions.HeaderParameters.Add("Accept", accept);

            // There is no org or project level here; the signature-id placeholder is the only one
            // in the template.
            requestOptions.PathParameters.Add("signature-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(signatureId, null)); // path parameter
            // Sent as a JSON PATCH body, with Object as the response type.
            requestOptions.Data = globalIdsSignature;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Skipped unless both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited PATCH returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchGlobalIdsSignature", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsClusterConfig">ids cluster config</param>
        public void PatchIdsClusterConfig(string clusterConfigId, LorvaRio.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig)
        {
            // The response is discarded. Failures surface only as exceptions.
            PatchIdsClusterConfigWithHttpInfo(clusterConfigId, idsClusterConfig);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsClusterConfig">ids cluster config</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Object > PatchIdsClusterConfigWithHttpInfo(string clusterConfigId, LorvaRio.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->PatchIdsClusterConfig");
            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->PatchIdsClusterConfig");

            // clusterConfigId and idsClusterConfig are checked for null only; an empty ID goes
            // into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
               requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
               requestOptions.HeaderParameters.Add("Accept", accept);

            // The only placeholder in the cluster-configs template.
            requestOptions.PathParameters.Add("cluster-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterConfigId, null)); // path parameter
            // The cluster config becomes the PATCH body, with no typed response.
            requestOptions.Data = idsClusterConfig;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key adds nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same header name as the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", requestOptions, this.Configuration);

            // With no factory, the response returns regardless of status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsClusterConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsClusterConfig">ids cluster config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIdsClusterConfigAsync(string clusterConfigId, LorvaRio.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits and drops the response. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            await PatchIdsClusterConfigWithHttpInfoAsync(clusterConfigId, idsClusterConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsClusterConfig">ids cluster config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIdsClusterConfigWithHttpInfoAsync(string clusterConfigId, LorvaRio.Nsx.Policy.Model.IdsClusterConfig idsClusterConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'clusterConfigId' is set
            if (clusterConfigId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'clusterConfigId' when calling PolicyIDSApi->PatchIdsClusterConfig");
            // verify the required parameter 'idsClusterConfig' is set
            if (idsClusterConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsClusterConfig' when calling PolicyIDSApi->PatchIdsClusterConfig");

            // Validation has finished by now, and the cancellationToken has not been consulted
            // yet.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
               requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
               requestOptions.HeaderParameters.Add("Accept", accept);

            // Fills {cluster-config-id} in the template passed to PatchAsync.
            requestOptions.PathParameters.Add("cluster-config-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterConfigId, null)); // path parameter
            // The cluster config is the PATCH body.
            requestOptions.Data = idsClusterConfig;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the prefixed key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Skipped unless both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value under Authorization.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited PATCH completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsClusterConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchIdsProfile(string profileId, LorvaRio.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            // The response is discarded, so callers learn of failure only through exceptions from
            // the WithHttpInfo variant.
            PatchIdsProfileWithHttpInfo(profileId, idsProfile);
        }
    }
}
