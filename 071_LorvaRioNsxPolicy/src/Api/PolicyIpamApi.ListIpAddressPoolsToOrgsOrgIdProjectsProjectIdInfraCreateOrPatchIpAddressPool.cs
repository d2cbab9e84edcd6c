using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, IApiAccessor, IPolicyIpamApiAsync
    {
        /// <summary>
        /// Lists all IP address pools. The result can be paginated if pagination parameters are used in request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressPoolListResult</returns>
        public ApiResponse<IpAddressPoolListResult> ListIpAddressPoolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A new RequestOptions per call keeps headers and query values of one request out of
            // the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value. This GET sends no
            // body, so no content type is offered.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query parameter is added only when it is not null, so an omitted argument
            // leaves the choice to the server. An empty string is not null and is still sent; for
            // example, cursor "" goes out as an empty cursor value.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                // includedFields is passed on as one string. Its commas are not split or checked
                // here.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            // pageSize is unsigned, so a negative size cannot be expressed. Zero is sent as given,
            // and the server may return fewer results than asked.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            // The ApiKeyAuth header is sent only when the configured key, with any prefix, is
            // non-empty. The key is read twice: once for the check and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials are sent only when all three hold: a non-empty username, a
            // non-null password and a password longer than zero. For example, username "a" with
            // password "b" gives "Basic " plus the Base64 of "a:b", which is "Basic YTpi".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The token is placed after "Bearer " exactly as configured; no encoding is applied
            // here, unlike the Basic value.
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressPoolListResult>("/infra/ip-pools", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, this method raises nothing after the call, so the
            // caller gets the ApiResponse whatever its status. With a factory set, a non-null
            // result is thrown and a null result lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIpAddressPools", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all IP address pools. The result can be paginated if pagination parameters are used in request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPoolListResult</returns>
        public async System.Threading.Tasks.Task<IpAddressPoolListResult> ListIpAddressPoolsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on this task. Only Data is
            // returned, so status and headers are dropped.
            ApiResponse<IpAddressPoolListResult> localVarResponse = await ListIpAddressPoolsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all IP address pools. The result can be paginated if pagination parameters are used in request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPoolListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressPoolListResult>> ListIpAddressPoolsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Builds the same request as ListIpAddressPoolsWithHttpInfo. Keep the two in step when
            // adding parameters or authentication.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressPoolListResult>("/infra/ip-pools", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Uses the same operation name as the synchronous path, so the factory treats both
            // listings of /infra/ip-pools alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIpAddressPools", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

 /// <summary>
 /// Synchronous listing of manager IP pools. Only Data is returned, so status and headers are
 /// dropped.
 /// </summary>
 public IpAddressPoolListResult ListManagerIpPools(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            ApiResponse<IpAddressPoolListResult> localVarResponse = ListManagerIpPoolsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API provides information about list of all IP pools. API will return either the list of all manager IP Pools. The result can be paginated if pagination parameters are used in request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IpAddressPoolListResult</returns>
        public ApiResponse<IpAddressPoolListResult> ListManagerIpPoolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Follows the same query and authentication rules as the /infra/ip-pools listing; only
            // the path and the operation name differ.
            RequestOptions request = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) request.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) request.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            // Per the parameter docs, leaving pageSize null lets the server apply its default page
            // size of 1000.
            if (pageSize != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                request.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            
            // Manager pools come back in the same IpAddressPoolListResult shape as policy pools.
            // Callers can handle both lists with the same code.
            var localVarResponse = this.Client.Get<IpAddressPoolListResult>("/infra/manager-ip-pools", request, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "ListManagerIpPools" is the operation name ExceptionFactory sees for both the
                // synchronous and asynchronous manager listings.
                Exception exception = ExceptionFactory("ListManagerIpPools", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API provides information about list of all IP pools. API will return either the list of all manager IP Pools. The result can be paginated if pagination parameters are used in request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPoolListResult</returns>
        public async System.Threading.Tasks.Task<IpAddressPoolListResult> ListManagerIpPoolsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only Data is passed back.
            ApiResponse<IpAddressPoolListResult> localVarResponse = await ListManagerIpPoolsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// This API provides information about list of all IP pools. API will return either the list of all manager IP Pools. The result can be paginated if pagination parameters are used in request. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPoolListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressPoolListResult>> ListManagerIpPoolsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors ListManagerIpPoolsWithHttpInfo. Query, header and path changes must be made
            // in both.
            RequestOptions request = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) request.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) request.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                request.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                request.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                request.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                request.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            
            // Same path and result type as the synchronous call. The cancellation token is passed
            // through, so cancelling abandons the request.
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressPoolListResult>("/infra/manager-ip-pools", request, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListManagerIpPools", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
 /// <summary>
 /// Synchronous create-or-patch of an IP address block. The ApiResponse is discarded, so failures
 /// reach the caller only as exceptions.
 /// </summary>
 public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock)
        {
            OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlockWithHttpInfo(orgId, projectId, ipBlockId, ipAddressBlock);
        }

        /// <summary>
        /// Create or patch a IP Address Block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock");

            // The null checks above run before any request is built. A missing argument therefore
            // fails locally with status 400 and never reaches the server. Empty strings pass those
            // checks and go into the path as they are.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The block travels as a JSON body, so application/json is offered as the content type
            // as well as accepted.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys match the {org-id}, {project-id} and {ip-block-id} placeholders in the
            // request path. Renaming one side without the other leaves a placeholder unmatched.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-block-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipBlockId)); // path parameter
            // The block object itself is the request body; it is not serialized in this method.
            localVarRequestOptions.Data = ipAddressBlock;


            // Authentication follows the same three independent checks as the listing calls: API
            // key, Basic, then Bearer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }




            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration);
            
            // Per the summary, this PATCH both creates and patches the block, depending on whether
            // the ID exists. The result is typed Object because no content is read back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a IP Address Block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is awaited and dropped, so only exceptions reach the caller.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlockWithHttpInfoAsync(orgId, projectId, ipBlockId, ipAddressBlock, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create or patch a IP Address Block
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock");
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock");
            // verify the required parameter 'ipAddressBlock' is set
            if (ipAddressBlock == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressBlock' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock");

            // Same checks, headers, path and body as the synchronous block method. Keep the two in
            // step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder keys must stay identical to those in the synchronous block method and
            // the path template.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-block-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipBlockId)); // path parameter
            localVarRequestOptions.Data = ipAddressBlock;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }




            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Synchronous create-or-patch of an IP address pool. The response is discarded, so errors
        /// show only as exceptions.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool)
        {
            OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolWithHttpInfo(orgId, projectId, ipPoolId, ipAddressPool);
        }

        /// <summary>
        /// API creates IP pool with the ID specified. If an IP pool with the same ID already exists, it updates the IP pool. The IP address ranges and or CIDRs can be updated for an IP pool that is in use.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId">IP Pool id</param>
        /// <param name="ipAddressPool"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");
            // verify the required parameter 'ipAddressPool' is set
            if (ipAddressPool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressPool' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool");

            // The null checks above run before any request is built. A missing orgId, projectId,
            // ipPoolId or ipAddressPool fails locally with status 400. Empty strings are not
            // rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "ip-pool-id" fills the {ip-pool-id} placeholder in the pools path, not the block
            // path used above.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // Per the summary, an existing pool with this ID is updated, and its ranges or CIDRs
            // may be changed even while the pool is in use.
            localVarRequestOptions.Data = ipAddressPool;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }




            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", localVarRequestOptions, this.Configuration);
            
            // The operation name differs from the block method, so the factory can tell pool
            // failures from block failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API creates IP pool with the ID specified. If an IP pool with the same ID already exists, it updates the IP pool.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId">IP Pool id</param>
        /// <param name="ipAddressPool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the asynchronous call with ConfigureAwait(false) and discards its
            // ApiResponse. Only exceptions reach the caller.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolWithHttpInfoAsync(orgId, projectId, ipPoolId, ipAddressPool, cancellationToken).ConfigureAwait(false);
        }
    }
}
