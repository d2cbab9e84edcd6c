using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;



namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints that deal with context profiles
    /// </summary>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi
    {
        #region IPolicyContextProfileApiSync

        /// <summary>
        /// List policy context profiles
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public ApiResponse<PolicyContextProfileListResult> ListPolicyContextProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because a GET here carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A listing sends no request body, so the content-type list is empty. The header is
            // added only if the selector still returns a value for it.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format requested, and it must fit
            // PolicyContextProfileListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each query parameter is added only when non-null, so an omitted argument leaves the
            // server default in force, such as page_size 1000 and include_mark_for_delete_objects
            // false. An empty string is not null and is still added. For the next page, pass the
            // cursor from the current result page. Leave it null for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Passing false is not the same as passing null. false is sent explicitly, while null
            // leaves the parameter out.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not null and
            // is still sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", with whatever prefix
                // the configuration holds for that key. It is added only when the prefixed value
                // is non-empty. It is independent of the checks below, so it can travel alongside
                // basic or bearer auth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is added only when Username is non-empty and Password has at least
                // one character, so an empty password skips it even if a username is set. The
                // value is "Basic " plus the Base64 of "user:password". With standard Base64, user
                // "u" and password "p" give "Basic dTpw". Per the Basic scheme the server splits
                // at the first colon, so a colon inside the username changes how the pair is read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Basic and bearer both write the "Authorization" header, and this check runs
                // second. If Username, Password and AccessToken are all set, both values go into
                // HeaderParameters under the same key. Which one the server sees then depends on
                // how RequestOptions keeps repeated headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/infra/context-profiles", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, nothing in this method inspects the status code, and
            // whatever the client returned is handed back as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyContextProfiles", localVarResponse);
                // The factory returns null to let a response through. Only a non-null exception is
                // thrown, so the factory alone decides which status codes count as failures.
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse rather than just Data, which is what the plain wrappers
            // unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// List policy context profiles
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfileListResult> ListPolicyContextProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task then does not deadlock waiting for that
            // context.
            ApiResponse<PolicyContextProfileListResult> localVarResponse = await ListPolicyContextProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status and headers are dropped. Use the WithHttpInfo
            // variant when they are needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List policy context profiles
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyContextProfileListResult>> ListPolicyContextProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the same request as the synchronous variant. Only the transport call and the
            // cancellation token differ, so any change to parameters, headers or auth must be made
            // in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Requires a non-empty Username and a non-empty Password. The password is turned
                // into a plain string only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same order as the synchronous version: bearer is added after basic under the
                // same header name, so setting both credentials puts two Authorization values into
                // the request options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/infra/context-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous version, so the factory cannot tell which
                // variant produced the response.
                Exception exception = ExceptionFactory("ListPolicyContextProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for supported attributes for creation of Conext Profile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Return attribute values for matching key (optional)</param>
        /// <param name="attributeSource">Return attribute values for matching source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        public PolicyContextProfileListResult ListProfileSupportedAttributes(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Forwards every argument unchanged and keeps only Data from the response.
            ApiResponse<PolicyContextProfileListResult> localVarResponse = ListProfileSupportedAttributesWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Search for supported attributes for creation of Conext Profile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Return attribute values for matching key (optional)</param>
        /// <param name="attributeSource">Return attribute values for matching source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public ApiResponse<PolicyContextProfileListResult> ListProfileSupportedAttributesWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same request shape as the profile listing, with two extra filters and a different
            // path. The result type is the same list result.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // attributeKey and attributeSource are optional filters. When both are null, the
            // search is not narrowed by key or source.
            if (attributeKey != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            if (attributeSource != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after basic under the same header name, as in the profile listing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/infra/context-profiles/attributes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListProfileSupportedAttributes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Search for supported attributes for creation of Conext Profile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Return attribute values for matching key (optional)</param>
        /// <param name="attributeSource">Return attribute values for matching source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfileListResult> ListProfileSupportedAttributesAsync(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same context-free await as the profile listing, and the response is unwrapped to
            // Data.
            ApiResponse<PolicyContextProfileListResult> localVarResponse = await ListProfileSupportedAttributesWithHttpInfoAsync(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Search for supported attributes for creation of Conext Profile
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Return attribute values for matching key (optional)</param>
        /// <param name="attributeSource">Return attribute values for matching source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyContextProfileListResult>> ListProfileSupportedAttributesWithHttpInfoAsync(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirror of the synchronous attributes search. Keep the two parameter lists and query
            // names in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (attributeKey != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            if (attributeSource != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same bearer-after-basic order as the synchronous search.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/infra/context-profiles/attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListProfileSupportedAttributes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or Remove custom attributes for a project 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute(string orgId, string projectId, string action, PolicyCustomAttributes policyCustomAttributes)
        {
            // The response, including any body, is discarded. Failures reach the caller only as
            // exceptions from the WithHttpInfo call.
            OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfo(orgId, projectId, action, policyCustomAttributes);
        }

        /// <summary>
        /// Add or Remove custom attributes for a project 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfo(string orgId, string projectId, string action, PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");

            // Reaching here means all four arguments are non-null. The checks above throw
            // ApiException with status 400 locally, before any request is built, so that 400 never
            // comes from the server. Only null is rejected: empty strings for orgId, projectId or
            // action pass through to the request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "org-id" and "project-id" must match the braces in the path template of the
            // Post call below character for character, because that template is what they fill.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Unlike the optional list filters, "action" is always added, because the null check
            // has already rejected a missing one. Its value is not checked here, so any non-null
            // string reaches the server.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The attributes object becomes the request body. The Content-Type chosen above from
            // "application/json" is what describes it to the server.
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name is the one without "WithHttpInfo" and is shared with the
                // async variant, so error mapping keyed on it treats both alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or Remove custom attributes for a project  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeAsync(string orgId, string projectId, string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the inner task lets exceptions from the null checks and the factory surface
            // through this task. The response itself is dropped.
            await OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfoAsync(orgId, projectId, action, policyCustomAttributes, cancellationToken).ConfigureAwait(false);
            return;
        }

        /// <summary>
        /// Add or Remove custom attributes for a project  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfoAsync(string orgId, string projectId, string action, PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute");
            // The null checks above throw before any network call, and the cancellation token is
            // not consulted until the request is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Always present, as in the synchronous variant. The cancellation token is the only
            // input not placed on the request.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            localVarRequestOptions.Data = policyCustomAttributes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes/default", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Shares the operation name with the synchronous variant, so mapped errors look
                // the same from either call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or Remove custom attribute values for a project
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        [Obsolete]
        public void OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues(string orgId, string projectId, string action, PolicyAttributes policyAttributes)
        {
            // Marked obsolete. This posts PolicyAttributes to the custom-attributes path without
            // the trailing "/default" that the custom-attribute method uses.
            OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfo(orgId, projectId, action, policyAttributes);
        }

        /// <summary>
        /// Add or Remove custom attribute values for a project
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfo(string orgId, string projectId, string action, PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues");

            // All four arguments were checked for null above. The status-400 ApiException is
            // thrown locally, and no request is made.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same path-parameter keys as the custom-attribute method. The path below differs only
            // in lacking the trailing "/default".
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // PolicyAttributes, not PolicyCustomAttributes, is the body for this endpoint.
            localVarRequestOptions.Data = policyAttributes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/orgs/{org-id}/projects/{project-id}/infra/context-profiles/custom-attributes", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name ends in "Values", which keeps error mapping for this endpoint
                // apart from the custom-attribute one.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValues", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add or Remove custom attribute values for a project
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action"></param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesAsync(string orgId, string projectId, string action, PolicyAttributes policyAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo variant and drops its response. Exceptions still
            // propagate through the returned task.
            await OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(orgId, projectId, action, policyAttributes, cancellationToken).ConfigureAwait(false);
            return;
        }

        #endregion IPolicyContextProfileApiSync
    }
}
