using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDraftApi : IDisposable, IPolicyDraftApi, IPolicyDraftApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDraftApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// Update draft for multiple objects under \&quot;/global-infra\&quot; (partial-update) Partially updates draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="policyDraft">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <returns></returns>
        public void GlobalInfraPatchDraft(string draftId, PolicyDraft policyDraft)
        {
            // The result is discarded, so failures reach the caller only as exceptions. Those come
            // from the null-parameter checks, from ExceptionFactory, or from the client itself.
            GlobalInfraPatchDraftWithHttpInfo(draftId, policyDraft);
        }

        /// <summary>
        /// Update draft for multiple objects under \&quot;/global-infra\&quot; (partial-update) Partially updates draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="policyDraft">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDraftWithHttpInfo(string draftId, PolicyDraft policyDraft)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPatchDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->GlobalInfraPatchDraft");

            // A fresh RequestOptions is built on every call, so headers, path and query values
            // never carry over between requests made on the same PolicyDraftApi instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected from the list above.
            // Methods that send no body pass an empty list to SelectHeaderContentType.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // draftId has only been checked for null, so an empty string passes and fills
            // "{draft-id}" with nothing. It is converted with ParameterToString and no format.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            // PATCH sends the draft as a partial update. Which fields the server treats as absent
            // rather than cleared depends on how PolicyDraft serializes its null members.
            localVarRequestOptions.Data = policyDraft;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice through GetApiKeyWithPrefix: once for the emptiness test
                // and once for the value. The header is named "ApiKeyAuth" and is sent only when
                // that lookup returns a non-empty string. It is independent of the Authorization
                // header, so it can go out alongside basic or bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // This header is built only when both a non-empty username and a non-empty
                // password are set; a username alone adds nothing. The value is "Basic " plus the
                // Base64 of "user:password", so user "a" with password "b" gives "Basic YQ==" for
                // "a" and "Basic YTpi" for "a:b". The password is turned back into a plain string
                // only for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer check is independent of the basic-auth check above and runs after it.
                // When credentials and an access token are both configured, both branches target
                // the same "Authorization" key in HeaderParameters, and the basic header is always
                // added first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // ExceptionFactory decides which responses count as failures. When it is null, or
                // when it returns null for this response, the response is returned as is, whatever
                // its status code. Callers then have to inspect the status code themselves.
                Exception exception = ExceptionFactory("GlobalInfraPatchDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // The PATCH response is typed as Object because the operation has no body of interest.
            // The void wrapper drops it entirely, so only the ...WithHttpInfo form exposes status
            // and headers.
            return localVarResponse;
        }


        /// <summary>
        /// Batch save or update multiple objects under \&quot;/global-infra\&quot; Segregates the BatchRequestItem objects into Create, Update and Deletes. The corresponding end server of each object is identified and BatchRequest containing objects under the same end server is constructed. For all Creates and deletes service methods are identified using reflection from the registry and appropriate methods are invoked. For all Updates, HttpOperations are invoked directly to route the request to the corresponding end server. Batch request containing update operations are also executed in transactional mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="infra">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <returns></returns>
        public void GlobalInfraPublishDraft(string draftId, Infra infra)
        {
            GlobalInfraPublishDraftWithHttpInfo(draftId, infra);
        }

        /// <summary>
        /// Batch save or update multiple objects under \&quot;/global-infra\&quot; Segregates the BatchRequestItem objects into Create, Update and Deletes. The corresponding end server of each object is identified and BatchRequest containing objects under the same end server is constructed. For all Creates and deletes service methods are identified using reflection from the registry and appropriate methods are invoked. For all Updates, HttpOperations are invoked directly to route the request to the corresponding end server. Batch request containing update operations are also executed in transactional mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="infra">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPublishDraftWithHttpInfo(string draftId, Infra infra)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPublishDraft");
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->GlobalInfraPublishDraft");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            // The Infra object is the request body, serialized as JSON according to the
            // Content-Type chosen above. A null infra never gets here because of the 400 check at
            // the top.
            localVarRequestOptions.Data = infra;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/global-infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPublishDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Update draft for multiple objects under \&quot;/global-infra\&quot; Updates draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="policyDraft">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <returns>PolicyDraft</returns>
        public PolicyDraft GlobalInfraPutDraft(string draftId, PolicyDraft policyDraft)
        {
            // Data is whatever the client deserialized from the PUT response. The status code and
            // headers are available only through GlobalInfraPutDraftWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft> localVarResponse = GlobalInfraPutDraftWithHttpInfo(draftId, policyDraft);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update draft for multiple objects under \&quot;/global-infra\&quot; Updates draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="policyDraft">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft> GlobalInfraPutDraftWithHttpInfo(string draftId, PolicyDraft policyDraft)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPutDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->GlobalInfraPutDraft");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            // PUT sends the full draft and expects the stored PolicyDraft back, unlike PATCH,
            // which returns no typed body.
            localVarRequestOptions.Data = policyDraft;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft> localVarResponse = this.Client.Put<PolicyDraft>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPutDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Read draft for multiple objects under \&quot;/global-infra\&quot; Read draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <returns>PolicyDraft</returns>
        public PolicyDraft GlobalInfraReadDraft(string draftId)
        {
            // Data is whatever the client deserialized from the response body. It is returned
            // without any further check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft> localVarResponse = GlobalInfraReadDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read draft for multiple objects under \&quot;/global-infra\&quot; Read draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <returns>ApiResponse of PolicyDraft</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft> GlobalInfraReadDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraReadDraft");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered, and the Content-Type header is
            // added only if SelectHeaderContentType still yields a value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is the only parameter a read needs. As with the other draft operations, a null
            // id is rejected with a 400 ApiException before any request is built.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft> localVarResponse = this.Client.Get<PolicyDraft>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// List drafts Return paginated list of drafts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">Whether draft is for auto draft (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to True)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDraftListResult</returns>
        public PolicyDraftListResult ListDrafts(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraftListResult> localVarResponse = ListDraftsWithHttpInfo(autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List drafts Return paginated list of drafts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">Whether draft is for auto draft (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to True)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDraftListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraftListResult> ListDraftsWithHttpInfo(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // None of the list parameters are required, so there is no validation step. A call
            // with all nulls sends a bare GET to the list path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list request has no body, so the content-type list is empty, as for the read
            // operation.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each query parameter is added only when it is non-null. Omitted values leave the
            // choice to the server, which per the documentation means a page size of 1000 and
            // ascending sort.
            if (autoDrafts != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "auto_drafts", autoDrafts)); // query parameter
            // The cursor should be passed back exactly as a previous result page returned it.
            // Leaving it null asks for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list is sent as a single comma-separated string, not split into repeated
            // parameters.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is a ulong, so it can never be negative. Zero is still sent if given,
            // because only null is filtered out.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraftListResult> localVarResponse = this.Client.Get<PolicyDraftListResult>("/infra/drafts", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to ExceptionFactory is the operation name, not the HTTP path.
                // Factories that branch on the name see "ListDrafts" from both the synchronous and
                // asynchronous forms.
                Exception exception = ExceptionFactory("ListDrafts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }



        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Update draft for multiple objects under \&quot;/global-infra\&quot; (partial-update) Partially updates draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="policyDraft">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDraftAsync(string draftId, PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lets a caller block on the task without deadlocking on a UI or request
            // context.
            await GlobalInfraPatchDraftWithHttpInfoAsync(draftId, policyDraft, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update draft for multiple objects under \&quot;/global-infra\&quot; (partial-update) Partially updates draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="policyDraft">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPatchDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->GlobalInfraPatchDraft");

            // The asynchronous variant validates and builds headers exactly as the synchronous one
            // does. Only the transport call differs, and it also honours cancellationToken.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            localVarRequestOptions.Data = policyDraft;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Batch save or update multiple objects under \&quot;/global-infra\&quot; Segregates the BatchRequestItem objects into Create, Update and Deletes. The corresponding end server of each object is identified and BatchRequest containing objects under the same end server is constructed. For all Creates and deletes service methods are identified using reflection from the registry and appropriate methods are invoked. For all Updates, HttpOperations are invoked directly to route the request to the corresponding end server. Batch request containing update operations are also executed in transactional mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="infra">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPublishDraftAsync(string draftId, Infra infra, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The publish result is discarded. Success or failure is signalled only by whether the
            // awaited task faults.
            await GlobalInfraPublishDraftWithHttpInfoAsync(draftId, infra, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Batch save or update multiple objects under \&quot;/global-infra\&quot; Segregates the BatchRequestItem objects into Create, Update and Deletes. The corresponding end server of each object is identified and BatchRequest containing objects under the same end server is constructed. For all Creates and deletes service methods are identified using reflection from the registry and appropriate methods are invoked. For all Updates, HttpOperations are invoked directly to route the request to the corresponding end server. Batch request containing update operations are also executed in transactional mode.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="infra">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPublishDraftWithHttpInfoAsync(string draftId, Infra infra, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPublishDraft");
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyDraftApi->GlobalInfraPublishDraft");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            localVarRequestOptions.Data = infra;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/drafts/{draft-id}?action=publish", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPublishDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update draft for multiple objects under \&quot;/global-infra\&quot; Updates draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="policyDraft">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        public async System.Threading.Tasks.Task<PolicyDraft> GlobalInfraPutDraftAsync(string draftId, PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Data is unwrapped after the await. If the response was deemed a failure,
            // ExceptionFactory has already thrown, and this line is never reached.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft> localVarResponse = await GlobalInfraPutDraftWithHttpInfoAsync(draftId, policyDraft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update draft for multiple objects under \&quot;/global-infra\&quot; Updates draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="policyDraft">Policy object under \&quot;/global-infra\&quot;.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft>> GlobalInfraPutDraftWithHttpInfoAsync(string draftId, PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraPutDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->GlobalInfraPutDraft");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter
            localVarRequestOptions.Data = policyDraft;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft> localVarResponse = await this.AsynchronousClient.PutAsync<PolicyDraft>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPutDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read draft for multiple objects under \&quot;/global-infra\&quot; Read draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraft</returns>
        public async System.Threading.Tasks.Task<PolicyDraft> GlobalInfraReadDraftAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is unwrapped the same way as in the synchronous read, and the same
            // ExceptionFactory rules apply before it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft> localVarResponse = await GlobalInfraReadDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read draft for multiple objects under \&quot;/global-infra\&quot; Read draft for multiple objects under \&quot;/global-infra\&quot;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">Draft identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraft)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft>> GlobalInfraReadDraftWithHttpInfoAsync(string draftId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraReadDraft");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The draft id is the only input of the read, and a null one is rejected before the
            // request options are built.
            localVarRequestOptions.PathParameters.Add("draft-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(draftId, null)); // path parameter

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraft> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDraft>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List drafts Return paginated list of drafts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">Whether draft is for auto draft (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to True)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftListResult</returns>
        public async System.Threading.Tasks.Task<PolicyDraftListResult> ListDraftsAsync(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Arguments are forwarded positionally, so the order here must match
            // ListDraftsWithHttpInfoAsync, with cancellationToken last.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraftListResult> localVarResponse = await ListDraftsWithHttpInfoAsync(autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list page is returned. The cursor for the next page has to be
            // read from this result and fed back in.
            return localVarResponse.Data;

        }

        #endregion Asynchronous Operations
    }
}
