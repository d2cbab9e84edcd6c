using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi
    {
        /// <summary>
        /// List Groups 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean true or false to include or exclude the mark_for_delete objects in list. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="memberTypes">Indicates the member types of a group as a comma separated list, e.g., &#x27;VirtualMachine,IPSet&#x27;, &#x27;ALL&#x27; indicates group members would return all supported types. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult>> GlobalInfraListGroupForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraListGroupForDomain");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // A GET here carries no body, so the list of content types is empty. The Content-Type
            // header is added only if the selection still yields a value.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            // Only JSON is offered as an acceptable response type, which matches the typed result
            // the client deserialises into.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // domainId was already checked above, so this test always passes here. The value
            // becomes the {domain-id} segment of the route.
            if (domainId != null) requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // Each optional query value is added only when non-null. Omitting it leaves the server
            // default in force, for example page size 1000 and mark_for_delete objects excluded.
            // The cursor should be the one returned by the previous result page; it is passed on
            // unchanged.
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (memberTypes != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "member_types", memberTypes)); // query parameter
            // pageSize is unsigned, so a negative page size cannot be sent. A value of zero is
            // passed through as is.
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix and sent under a header literally
                // named "ApiKeyAuth". It is sent alongside, not instead of, any Authorization
                // header added below.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as "Basic " plus the Base64 of "username:password";
                // for example, user "u" with password "p" encodes "u:p" to "dTpw". The block is
                // skipped unless both the username and the password are non-empty, so a username
                // with an empty password sends no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token goes under the same "Authorization" key as the Basic
                // credentials above. This block runs after the Basic block, so when both a
                // username/password and an access token are configured, both values are added to
                // that one key in this order.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GroupListResult>("/global-infra/domains/{domain-id}/groups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is configured, the response is returned as-is whatever its
            // status code. Callers must then check the status themselves.
            if (this.ExceptionFactory != null)
            {
                // The factory decides from the operation name and the response whether the call
                // failed. A null result means "not an error", and the response is returned.
                Exception exception = this.ExceptionFactory("GlobalInfraListGroupForDomain", response);
                if (exception != null) throw exception;
            }

            // On success, the full ApiResponse is returned, including status and headers, so the
            // caller can read the next-page cursor from Data.
            return response;
        }

        /// <summary>
        /// List services Returns a paginated list of service entries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean true or false to include or exclude the mark_for_delete service entries in list. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceEntryListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceEntryListResult GlobalInfraListServiceEntries(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only Data is returned, so status and headers are dropped. Data may be null if the
            // response body could not be read into a ServiceEntryListResult and no
            // ExceptionFactory threw.
            return GlobalInfraListServiceEntriesWithHttpInfo(serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List services Returns a paginated list of service entries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean true or false to include or exclude the mark_for_delete service entries in list. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceEntryListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult> GlobalInfraListServiceEntriesWithHttpInfo(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraListServiceEntries");

            // A fresh RequestOptions is built per call, so no headers or parameters carry over
            // between calls on the same PolicyApi instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // The body-less GET supplies no content types. The header is added only when the
            // selection returns non-null.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // serviceId was already checked for null, so this always adds the {service-id} route
            // value.
            if (serviceId != null) requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, Configuration)); // path parameter
            // Optional filters are sent only when set. Null leaves the server default, such as
            // 1000 per page or mark_for_delete entries excluded.
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent in an "ApiKeyAuth" header whenever one is
                // configured, independent of the Basic or bearer credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted from a SecureString to a plain string only to build
                // the Base64 "user:password" value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and writes to the same "Authorization" key, so
                // the order of the two blocks decides the order of the values.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult>("/global-infra/services/{service-id}/service-entries", requestOptions, this.Configuration);

            // Without a factory, error responses are not turned into exceptions here.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GlobalInfraListServiceEntries", response);
                // Only a non-null exception from the factory is thrown; null means the call is
                // treated as successful.
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List services Returns a paginated list of service entries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean true or false to include or exclude the mark_for_delete service entries in list. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceEntryListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult> GlobalInfraListServiceEntriesAsync(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. The cancellation token is passed through to the HTTP call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult> localVarResponse = await GlobalInfraListServiceEntriesWithHttpInfoAsync(serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded here. Use the WithHttpInfo variant when the
            // next-page cursor or status code is needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List services Returns a paginated list of service entries. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">service id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean true or false to include or exclude the mark_for_delete service entries in list. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceEntryListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult>> GlobalInfraListServiceEntriesWithHttpInfoAsync(string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->GlobalInfraListServiceEntries");

            // Built per call, so concurrent async calls on the same instance do not share request
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // The GET has no body, so the content-type list is empty.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always true after the null check above; this fills {service-id} in the route.
            if (serviceId != null) requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, Configuration)); // path parameter
            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong? keeps the page size non-negative. Null omits the parameter so the server
            // default of 1000 applies.
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the Basic block above and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ServiceEntryListResult>("/global-infra/services/{service-id}/service-entries", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, the response is returned regardless of its
            // status.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GlobalInfraListServiceEntries", response);
                if (exception != null) throw exception;
            }

            // The caller receives the whole response, not only Data.
            return response;
        }

        /// <summary>
        /// Get list of services configured on Manager for this enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">Boolean true or false to include default service in list. (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean true or false to include or exclude the mark_for_delete services in list. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceListResult</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceListResult GlobalInfraListServicesForTenant(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This operation has no required parameters, so every argument may be null. Null
            // arguments are simply left out of the query.
            return GlobalInfraListServicesForTenantWithHttpInfo(cursor, defaultService, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Get list of services configured on Manager for this enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">Boolean true or false to include default service in list. (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean true or false to include or exclude the mark_for_delete services in list. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ServiceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceListResult> GlobalInfraListServicesForTenantWithHttpInfo(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // There is no required-parameter check before this, because every input is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // There is no request body, so no content type is offered.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // default_service is sent only when set. Left null, the server default of excluding
            // default services applies.
            if (defaultService != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "default_service", defaultService)); // query parameter
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null omits page_size, and the server then uses its default of 1000; the server may
            // also return fewer items than requested.
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added whenever a prefixed key is configured, in addition to any Authorization
                // header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // An empty password suppresses Basic authentication even if a username is set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written to the same "Authorization" key after the Basic value.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.ServiceListResult>("/global-infra/services", requestOptions, this.Configuration);

            // When there is no factory, non-success responses pass straight back to the caller.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GlobalInfraListServicesForTenant", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so the cursor for the next page can be read from Data.
            return response;
        }

        /// <summary>
        /// Get list of services configured on Manager for this enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">Boolean true or false to include default service in list. (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean true or false to include or exclude the mark_for_delete services in list. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceListResult> GlobalInfraListServicesForTenantAsync(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token flows through to the HTTP call, so cancellation aborts the request rather
            // than only this wrapper.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceListResult> localVarResponse = await GlobalInfraListServicesForTenantWithHttpInfoAsync(cursor, defaultService, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Data may be null when nothing was deserialised and no exception was raised.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of services configured on Manager for this enforcement point. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="defaultService">Boolean true or false to include default service in list. (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Boolean true or false to include or exclude the mark_for_delete services in list. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ServiceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceListResult>> GlobalInfraListServicesForTenantWithHttpInfoAsync(string cursor = null, bool? defaultService = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // Every argument is optional here, so no validation precedes building the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (cursor != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Null leaves default_service off the query, so the server default applies.
            if (defaultService != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "default_service", defaultService)); // query parameter
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned, so only zero or positive sizes can be sent.
            if (pageSize != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Follows the Basic block on the same "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.ServiceListResult>("/global-infra/services", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors become exceptions only through a configured factory.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GlobalInfraListServicesForTenant", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Patch Domain for infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns></returns>
        public void GlobalInfraPatchDomainForInfra(string domainId, LorvaRio.Nsx.Policy.Model.Domain domain)
        {
            // The response is discarded; failure is reported only by an exception, either from the
            // client or from the ExceptionFactory.
            GlobalInfraPatchDomainForInfraWithHttpInfo(domainId, domain);
        }

        /// <summary>
        /// Patch Domain for infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchDomainForInfraWithHttpInfo(string domainId, LorvaRio.Nsx.Policy.Model.Domain domain)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->GlobalInfraPatchDomainForInfra");

            // The domain and domainId checks above run before any request state is built. A null
            // argument therefore raises ApiException 400 locally, and no HTTP call is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // Unlike the list calls, this request has a body, so JSON is offered as its content
            // type.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Always true after the null check; this fills {domain-id} in the PATCH route.
            if (domainId != null) requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // The Domain object is handed to the client as the request body, to be serialised as
            // JSON. Only fields present on it are sent to the server's PATCH.
            requestOptions.Data = domain; // body parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the "ApiKeyAuth" header whenever a prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Base64 of "username:password", sent only when both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same "Authorization" key as the Basic value, added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Patch<object>("/global-infra/domains/{domain-id}", requestOptions, this.Configuration);

            // A PATCH that returns an error status does not throw here unless a factory is set.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GlobalInfraPatchDomainForInfra", response);
                // A null from the factory means success; the response is then returned.
                if (exception != null) throw exception;
            }

            // The response body is typed as object, because this operation has no result model.
            return response;
        }

        /// <summary>
        /// Patch Domain for infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchDomainForInfraAsync(string domainId, LorvaRio.Nsx.Policy.Model.Domain domain, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Nothing is returned; the task completes once the PATCH and any factory check finish.
            await GlobalInfraPatchDomainForInfraWithHttpInfoAsync(domainId, domain, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch Domain for infra 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchDomainForInfraWithHttpInfoAsync(string domainId, LorvaRio.Nsx.Policy.Model.Domain domain, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraPatchDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->GlobalInfraPatchDomainForInfra");

            // The null checks for domainId and domain come first, so invalid input fails before
            // any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                "application/json"
            };
            // The PATCH body is JSON, so JSON is offered as the content type.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (domainId != null) requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // The domain is sent as the JSON body of the PATCH.
            requestOptions.Data = domain; // body parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both the username and the password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic value, under the same "Authorization" key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<object>("/global-infra/domains/{domain-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the caller must inspect the status code of the returned response.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GlobalInfraPatchDomainForInfra", response);
                if (exception != null) throw exception;
            }

            // The response Data is untyped, because the operation defines no result model.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="externalIDExpression"></param>
        /// <returns></returns>
        public void GlobalInfraPatchGroupExternalIDExpressionForDomain(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.ExternalIDExpression externalIDExpression)
        {
            // The ApiResponse is discarded, so a caller of this void form learns of failure only
            // through an exception.
            GlobalInfraPatchGroupExternalIDExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, externalIDExpression);
        }
    }
}
