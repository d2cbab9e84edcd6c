/*
 * Issues read-only GET requests for four listing operations and returns their JSON results as
 * model types: redirection policies across all domains, the rules of one redirection policy, the
 * service definitions at an enforcement point, and service references. Each operation has a
 * full-response method that builds a fresh RequestOptions (headers, path and query entries,
 * credentials), sends it through Client or AsynchronousClient, and then lets ExceptionFactory
 * decide whether to throw. A thinner wrapper awaits or calls that method and hands back only its
 * Data. The only state the methods share is Configuration, which supplies credentials and client
 * settings, and ExceptionFactory. No call needs to come before any other.
 */
using System;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
namespace LorvaRio.Nsx.Policy.Api
{
	public partial class PolicyServiceInsertionApi : IPolicyServiceInsertionApiSync, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Synchronous full-response call for the cross-domain redirection policy listing. Every
        /// parameter is optional, so a call with no arguments adds no query entries here. The
        /// caller gets the whole ApiResponse rather than just the RedirectionPolicyListResult, so
        /// the status and headers stay available.
        /// </summary>
        public ApiResponse<Model.RedirectionPolicyListResult> ListRedirectionPoliciesAcrossAllDomainsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A new options object per call keeps headers, path entries and query entries from one
            // request from carrying into the next one made on the same API instance.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // The content-type list is empty, and nothing in this method puts a body on the
            // options.
            string[] _contentTypes = new string[] {
            };
            // Content-Type is added only when the selector returns something non-null; what it
            // returns for an empty list is decided inside ClientUtils.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            // JSON is the only response type offered, and the response is read into
            // RedirectionPolicyListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // As with Content-Type, the Accept header is added only when the selector gives back a
            // non-null value.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // Each optional argument becomes a query entry only when it is non-null, so null
            // leaves that parameter out of the request entirely. An empty cursor string is not
            // null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // For the nullable flags, false is a real value and is sent; only null omits the
            // entry. So false and "not given" reach the server as different requests.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Example: pageSize 50 adds one query entry named page_size carrying 50. Being a
            // ulong, the size can never be negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The API key header is sent only when GetApiKeyWithPrefix returns a non-empty string
            // for "ApiKeyAuth". The lookup is made a second time to get the header value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials need both a non-empty username and a password of non-zero length.
            // For example, username "ab" and password "cd" are joined as "ab:cd", Base64-encoded,
            // and prefixed with "Basic ".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // The bearer check does not depend on the Basic check. If both a username/password
            // pair and an access token are configured, both Add calls run with the "Authorization"
            // name, and the HeaderParameters collection decides the outcome.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Blocks until the synchronous client returns. This path has no placeholders, so
            // PathParameters stays empty for this operation.
            var localVarResponse = this.Client.Get<Model.RedirectionPolicyListResult>("/infra/domains/redirection-policies", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned as it is, whatever its
            // status. With one set, the factory alone decides from the operation name and the
            // response whether to throw.
            if (ExceptionFactory != null)
            {
                // The async variant passes the same operation name, so a factory cannot tell the
                // two apart by name.
                Exception exception = ExceptionFactory("ListRedirectionPoliciesAcrossAllDomains", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory has had its chance to throw.
            return localVarResponse;
        }
        /// <summary>
        /// Async data-only wrapper. It awaits the full-response variant and returns just Data, and
        /// any exception thrown there surfaces through the returned task.
        /// </summary>
        public async System.Threading.Tasks.Task<Model.RedirectionPolicyListResult> ListRedirectionPoliciesAcrossAllDomainsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without capturing the caller's synchronization
            // context, so blocking on this task from a single-threaded context does not need that
            // context to be free.
            ApiResponse<LorvaRio.Nsx.Policy.Model.RedirectionPolicyListResult> localVarResponse = await ListRedirectionPoliciesAcrossAllDomainsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async counterpart of the synchronous full-response listing. The request is built
        /// identically; the differences are GetAsync and the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Model.RedirectionPolicyListResult>> ListRedirectionPoliciesAcrossAllDomainsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // As in the synchronous version, each call gets its own options, so concurrent awaits
            // on one instance do not share request state.
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The same null-means-omit rule for query entries applies here, checked in the same
            // order as the synchronous method.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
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
            // Credentials are applied in the same order as the synchronous path: API key, then
            // Basic, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The cancellation token goes only to GetAsync. The request building above is
            // synchronous and cannot be cancelled part-way.
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RedirectionPolicyListResult>("/infra/domains/redirection-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the synchronous path: the factory, if any, inspects the awaited
            // response before it is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRedirectionPoliciesAcrossAllDomains", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Synchronous data-only listing of the rules in one redirection policy, located by a
        /// domain id and a policy id. Both ids are required; paging and sorting are optional.
        /// </summary>
        public Model.RedirectionRuleListResult ListRedirectionRules(string domainId, string redirectionPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The validation of both ids happens in the full-response method, so this wrapper
            // throws the same ApiException for null ids.
            ApiResponse<Model.RedirectionRuleListResult> localVarResponse = ListRedirectionRulesWithHttpInfo(domainId, redirectionPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// The required ids are checked before any options are built. A null id throws ApiException
        /// with code 400 locally, and no request is sent. Empty strings pass the check and end up
        /// in the path.
        /// </summary>
        public ApiResponse<Model.RedirectionRuleListResult> ListRedirectionRulesWithHttpInfo(string domainId, string redirectionPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ListRedirectionRules");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ListRedirectionRules");

            // From here on, the request is built the same way as for the policy listing, except
            // that two path entries are added.
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // The key names must match the {domain-id} and {redirection-policy-id} placeholders in
            // the template passed to Get below. If a key is renamed on only one side, the
            // placeholder is no longer filled from these values.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter
            // The rule listing has no include_rule_count flag. Its other optional query entries
            // match the policy listing.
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
            // Credential handling is repeated for each operation rather than shared, so a change
            // to it has to be made in every method here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The template still contains the placeholders; the client fills them from
            // PathParameters.
            var localVarResponse = this.Client.Get<Model.RedirectionRuleListResult>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives "ListRedirectionRules", the same name the async variant
                // uses.
                Exception exception = ExceptionFactory("ListRedirectionRules", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Async data-only wrapper for the rule listing. It returns only Data from the
        /// full-response call.
        /// </summary>
        public async System.Threading.Tasks.Task<Model.RedirectionRuleListResult> ListRedirectionRulesAsync(string domainId, string redirectionPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Null ids surface as an ApiException from the awaited call, carried through this
            // task.
            ApiResponse<LorvaRio.Nsx.Policy.Model.RedirectionRuleListResult> localVarResponse = await ListRedirectionRulesWithHttpInfoAsync(domainId, redirectionPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async full-response rule listing. It validates the ids, then builds the request the same
        /// way as the synchronous version.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Model.RedirectionRuleListResult>> ListRedirectionRulesWithHttpInfoAsync(string domainId, string redirectionPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ListRedirectionRules");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ListRedirectionRules");
        
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // These path keys must stay in step with the placeholders in the GetAsync template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter
            // Optional entries are still skipped when null; for example, passing only sortBy
            // "display_name" adds one sort_by entry and nothing else.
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
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The cancellation token reaches only the network call.
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RedirectionRuleListResult>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown after the await completes.
                Exception exception = ExceptionFactory("ListRedirectionRules", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Synchronous data-only listing of service definitions for one enforcement point. It takes
        /// no paging or sorting options.
        /// </summary>
        public Model.ServiceInsertionServiceListResult ListServiceDefinitions(string enforcementPointId)
        {
            // Only Data from the full response is returned; the status and headers are dropped.
            ApiResponse<Model.ServiceInsertionServiceListResult> localVarResponse = ListServiceDefinitionsWithHttpInfo(enforcementPointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Full-response variant. The single required id is validated before the options object
        /// exists.
        /// </summary>
        public ApiResponse<Model.ServiceInsertionServiceListResult> ListServiceDefinitionsWithHttpInfo(string enforcementPointId)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->ListServiceDefinitions");

            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // Fills the {enforcement-point-id} placeholder. This is the only entry added besides
            // headers, because this operation has no query options.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Unlike the other three operations, this path does not start with /infra.
            var localVarResponse = this.Client.Get<Model.ServiceInsertionServiceListResult>("/enforcement-points/{enforcement-point-id}/service-definitions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is "ListServiceDefinitions" for both
                // sync and async calls.
                Exception exception = ExceptionFactory("ListServiceDefinitions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Async data-only wrapper around the service-definition listing.
        /// </summary>
        public async System.Threading.Tasks.Task<Model.ServiceInsertionServiceListResult> ListServiceDefinitionsAsync(string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceInsertionServiceListResult> localVarResponse = await ListServiceDefinitionsWithHttpInfoAsync(enforcementPointId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async full-response service-definition listing. It checks the same precondition as the
        /// synchronous version before building anything.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Model.ServiceInsertionServiceListResult>> ListServiceDefinitionsWithHttpInfoAsync(string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->ListServiceDefinitions");
        
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // Same placeholder key as the synchronous version; the two must match the template
            // below.
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The token is passed through to GetAsync, and the result is awaited without context
            // capture.
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ServiceInsertionServiceListResult>("/enforcement-points/{enforcement-point-id}/service-definitions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListServiceDefinitions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Synchronous data-only listing of service references. It has no required parameters and
        /// accepts the same optional paging and sorting entries as the rule listing.
        /// </summary>
        public Model.ServiceReferenceListResult ListServiceReferences(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Arguments are forwarded in their declared order, and only Data is returned.
            ApiResponse<Model.ServiceReferenceListResult> localVarResponse = ListServiceReferencesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Full-response service-reference listing. With no path placeholders and every query entry
        /// optional, a call with no arguments sends only headers.
        /// </summary>
        public ApiResponse<Model.ServiceReferenceListResult> ListServiceReferencesWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            string[] _accepts = new string[] {
                "application/json"
            };

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            // Each optional value is added only when non-null; for example, sortAscending false
            // with sortBy null yields only a sort_ascending entry.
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
            // Credential headers follow the same three independent checks as every other method in
            // this class.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Sends the GET through the synchronous client to the fixed /infra/service-references
            // path.
            var localVarResponse = this.Client.Get<Model.ServiceReferenceListResult>("/infra/service-references", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory gets "ListServiceReferences" and the response, and may turn a failed
                // status into a thrown exception.
                Exception exception = ExceptionFactory("ListServiceReferences", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without a factory, or when it returns null, the response is returned unchanged.
            return localVarResponse;
        }
        /// <summary>
        /// Async data-only listing of service references. It awaits the full-response async variant
        /// and returns only Data.
        /// </summary>
        public async System.Threading.Tasks.Task<Model.ServiceReferenceListResult> ListServiceReferencesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments and the cancellation token are forwarded in order, and
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceReferenceListResult> localVarResponse = await ListServiceReferencesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
