using System;
using System.Collections.Generic;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
        /// Blocking variant of the service instance endpoint listing. The three identifiers are
        /// checked client-side before any request is built, so a null identifier never reaches the
        /// server. An empty string passes these checks and is substituted into the path as it is.
        /// </summary>
        public ApiResponse<ServiceInstanceEndpointListResult> ListPolicyServiceInstanceEndpointsWithHttpInfo(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // This is raised locally with status 400 to mirror a bad request. No HTTP call has
                // been made at this point, so the configured exception factory is not consulted.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");
            }
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");
            }

            // A fresh options object is built per call, so headers and parameters from one request
            // never leak into the next.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this is a GET with no body. A Content-Type header is added
            // only if the selector returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };
            // The selector's result is null-checked below, so a null here just means no
            // Content-Type header is sent.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                        "application/json"    };
            // Only JSON is offered, so the response is always requested as JSON for
            // deserialization into the list result.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the placeholders in the path template exactly, including the
            // hyphens, or the placeholder is left unsubstituted.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter
            // Each optional filter is sent only when the caller supplied it. Omitting it leaves
            // the server default in force, such as a page size of 1000 or ascending sort.
            if (cursor != null)
            {
                // The cursor is opaque and comes from the previous result page. Passing null
                // requests the first page.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            // A nullable bool distinguishes "not sent" from an explicit false, so false is still
            // sent when given.
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                // This is passed through as one comma-separated string; the client does not split
                // or validate field names.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // This is an unsigned value, so a negative page size cannot be expressed. Zero is
                // sent as given and left to the server to interpret.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header named after the scheme itself, with any
                // configured prefix already applied by the lookup.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "username:password" and then Base64-encoded. For
                // example, "admin:pw" becomes "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<ServiceInstanceEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints", requestOptions, this.Configuration);
            // When no factory is set, the response is returned whatever its status, and callers
            // must inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can tailor the exception message. A
                // null return means the response is accepted.
                Exception exception = ExceptionFactory("ListPolicyServiceInstanceEndpoints", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, not just the data, so status and headers stay
            // available to the caller.
            return response;
        }

        /// <summary>
        /// List service instance endpoint settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>ServiceInstanceEndpointListResult</returns>
        public async System.Threading.Tasks.Task<ServiceInstanceEndpointListResult> ListPolicyServiceInstanceEndpointsAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking on this task.
            ApiResponse<ServiceInstanceEndpointListResult> localVarResponse = await ListPolicyServiceInstanceEndpointsWithHttpInfoAsync(tier0Id, localeServiceId, serviceInstanceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status and headers are dropped, and any
            // non-success handling happens only through the exception factory.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List service instance endpoint settings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceInstanceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceInstanceEndpointListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceInstanceEndpointListResult>> ListPolicyServiceInstanceEndpointsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceInstanceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // This is the same local 400 as in the blocking variant. It is thrown before any
                // await, and surfaces through the returned task.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");
            }
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");
            }
            // verify the required parameter 'serviceInstanceId' is set
            if (serviceInstanceId == null)
            {
                throw new ApiException(400, "Missing required parameter 'serviceInstanceId' when calling PolicyServiceInsertionApi->ListPolicyServiceInstanceEndpoints");
            }

            // Request construction below must stay identical to the blocking variant, so both
            // paths send the same headers, parameters and credentials.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // This is a GET with no body, so the empty type list normally yields no Content-Type
            // header.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                        "application/json"    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder names must match those in the path template used in the call below.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("service-instance-id", ClientUtils.ParameterToString(serviceInstanceId, null)); // path parameter
            // Optional filters are omitted when null, leaving the server defaults in effect.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<ServiceInstanceEndpointListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token stops the request itself. Once a response arrives, the
            // factory check runs as in the blocking path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyServiceInstanceEndpoints", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Blocking convenience wrapper that discards status and headers and returns only the
        /// profile list body.
        /// </summary>
        public PolicyServiceProfileListResult ListPolicyServiceProfiles(string serviceReferenceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<PolicyServiceProfileListResult> localVarResponse = ListPolicyServiceProfilesWithHttpInfo(serviceReferenceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the service profiles under one service reference. Only the reference id is
        /// required, and a null value is rejected locally with 400.
        /// </summary>
        public ApiResponse<PolicyServiceProfileListResult> ListPolicyServiceProfilesWithHttpInfo(string serviceReferenceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
            {
                // Thrown before any request is built, so the exception factory never sees this
                // case.
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ListPolicyServiceProfiles");
            }

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                        "application/json"    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This must match the {service-reference-id} placeholder in the profiles path.
            requestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId, null)); // path parameter
            // The cursor is taken from the previous page's result. Null starts at the first page.
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // Left unset, the server applies its default of 1000; the server may also return fewer
            // than asked.
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<PolicyServiceProfileListResult>("/infra/service-references/{service-reference-id}/service-profiles", requestOptions, this.Configuration);
            // Without a factory, error statuses come back as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyServiceProfiles", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Paginated list of service profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>PolicyServiceProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyServiceProfileListResult> ListPolicyServiceProfilesAsync(string serviceReferenceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<PolicyServiceProfileListResult> localVarResponse = await ListPolicyServiceProfilesWithHttpInfoAsync(serviceReferenceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of service profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceReferenceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyServiceProfileListResult>> ListPolicyServiceProfilesWithHttpInfoAsync(string serviceReferenceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceReferenceId' is set
            if (serviceReferenceId == null)
            {
                // This is a local validation error, raised before the request is sent.
                throw new ApiException(400, "Missing required parameter 'serviceReferenceId' when calling PolicyServiceInsertionApi->ListPolicyServiceProfiles");
            }

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                        "application/json"    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path placeholder key must match the template below.
            requestOptions.PathParameters.Add("service-reference-id", ClientUtils.ParameterToString(serviceReferenceId, null)); // path parameter
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyServiceProfileListResult>("/infra/service-references/{service-reference-id}/service-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyServiceProfiles", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Blocking wrapper for the per-domain redirection policy listing. It returns only the
        /// body.
        /// </summary>
        public RedirectionPolicyListResult ListRedirectionPolicies(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<RedirectionPolicyListResult> localVarResponse = ListRedirectionPoliciesWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists redirection policies in one domain. The domain id is required, and the rest are
        /// optional filters sent only when non-null.
        /// </summary>
        public ApiResponse<RedirectionPolicyListResult> ListRedirectionPoliciesWithHttpInfo(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // A null domain fails locally with 400. An empty domain id is not rejected here.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ListRedirectionPolicies");
            }

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                        "application/json"    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This must match the {domain-id} placeholder in the redirection policies path.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // This filter exists only on the redirection policy calls. When omitted, the server
            // default of false applies.
            if (includeRuleCount != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and the SecureString password are joined with a colon before Base64
                // encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic, so both values are present when both credential kinds are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<RedirectionPolicyListResult>("/infra/domains/{domain-id}/redirection-policies", requestOptions, this.Configuration);
            // With no factory set, the caller receives the raw response even on failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRedirectionPolicies", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List redirection policies This API is deprecated. Please use Realized State APIs to retrieve Redirection Policies enforcement status on the edge(s). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include rule count for redirection policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>RedirectionPolicyListResult</returns>
        public async System.Threading.Tasks.Task<RedirectionPolicyListResult> ListRedirectionPoliciesAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) prevents capturing the caller's context when the task resumes.
            ApiResponse<RedirectionPolicyListResult> localVarResponse = await ListRedirectionPoliciesWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List redirection policies This API is deprecated. Please use Realized State APIs to retrieve Redirection Policies enforcement status on the edge(s). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includeRuleCount">Include rule count for redirection policy (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RedirectionPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RedirectionPolicyListResult>> ListRedirectionPoliciesWithHttpInfoAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
            {
                // This is local validation only and never reaches the server.
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ListRedirectionPolicies");
            }

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                        "application/json"    };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            if (cursor != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            // Sent only when given. An explicit false is still sent.
            if (includeRuleCount != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<RedirectionPolicyListResult>("/infra/domains/{domain-id}/redirection-policies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRedirectionPolicies", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Lists redirection policies without a domain id, so no required parameter is checked
        /// before the request. Only the body of the response is returned.
        /// </summary>
        public RedirectionPolicyListResult ListRedirectionPoliciesAcrossAllDomains(string cursor = default, bool? includeMarkForDeleteObjects = default, bool? includeRuleCount = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            ApiResponse<RedirectionPolicyListResult> localVarResponse = ListRedirectionPoliciesAcrossAllDomainsWithHttpInfo(cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
