using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;
using Binding = EvteTo.Binding;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class InventoryMappingsApi : IDisposable, IInventoryMappingsApi, IInventoryMappingsApiSync, IApiAccessor, IInventoryMappingsApiAsync
    {
        /// <summary>
        /// Returns a Storage Policy mapping and details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="mappingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StoragePolicyMappingDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<StoragePolicyMappingDrResponseEntity>> GetStoragePolicyMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetStoragePolicyMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetStoragePolicyMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetStoragePolicyMapping");

            // Builds one request from scratch for this call. Nothing is shared between calls, so
            // headers and parameters cannot leak from one request into another.
            Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            // No content types are listed because this GET sends no body. The Content-Type header
            // below is added only if the selector returns a non-null value.
            String[] contentTypes = new String[] { };

            // to determine the Content-Type header
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // The header is only added when a value was selected. A null value is never written as
            // a header.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String[] accepts = new String[] {
                            "application/json"
            };
            // The response is read as JSON, so the Accept header offers only application/json.
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the path template exactly: pairing_id,
            // srm_id and mapping_id. If a key is renamed without changing the template, a literal
            // placeholder is left in the URL.
            requestOptions.PathParameters.Add("pairing_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            requestOptions.PathParameters.Add("srm_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            requestOptions.PathParameters.Add("mapping_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId)); // path parameter

            // The session header is sent only when the configured key, with any prefix, is
            // non-empty. Without a session the call goes out unauthenticated, and the server
            // decides what happens.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is looked up a second time here instead of reusing the value checked
                // above. Both lookups must agree for the check to mean anything.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<StoragePolicyMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the response is returned as is, whatever its
            // status. Callers must then inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The factory is passed the operation name and the raw response. If it returns
                // null, the response counts as acceptable.
                Exception exception = ExceptionFactory("GetStoragePolicyMapping", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can see the status and headers, not just
            // the body.
            return response;
        }

        /// <summary>
        /// Returns a list of Storage Policy mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>StoragePolicyMappingDrResponseList</returns>
        public StoragePolicyMappingDrResponseList GetStoragePolicyMappings(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Blocking wrapper that drops status and headers and hands back only the body.
            // Parameter checks and error mapping happen in GetStoragePolicyMappingsWithHttpInfo.
            Binding.OpenApi.Client.ApiResponse<StoragePolicyMappingDrResponseList> localVarResponse = GetStoragePolicyMappingsWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Storage Policy mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>API response of StoragePolicyMappingDrResponseList</returns>
        public Binding.OpenApi.Client.ApiResponse<StoragePolicyMappingDrResponseList> GetStoragePolicyMappingsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetStoragePolicyMappings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetStoragePolicyMappings");

            // Required parameters are checked above before any request is built. A null pairingId
            // or srmId throws ApiException with code 400 and sends nothing. An empty string passes
            // the check.
            Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            // This is a GET with no body, so no content types are declared.
            String[] contentTypes = new String[] { };

            // to determine the Content-Type header
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // Content-Type is added only when a value was selected.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String[] accepts = new String[] {
                            "application/json"
            };
            // Only JSON responses are accepted.
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match pairing_id and srm_id in the storage-policies path template.
            requestOptions.PathParameters.Add("pairing_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            requestOptions.PathParameters.Add("srm_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // Each optional parameter is omitted from the query string when null. It is not sent
            // as an empty value. An empty string is not null, so it is still sent.
            if (filterProperty != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // filter is the only parameter that uses the "multi" collection format, so each list
            // item becomes its own filter entry. For example, two items give two filter parameters
            // instead of one joined value. The other parameters use the default format.
            if (filter != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            // sort_by and order_by are passed through as raw strings. Their allowed values are
            // checked only by the server.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // limit and offset are strings, not numbers, so a non-numeric value reaches the server
            // unchanged. Paging is done by calling again with a larger offset.
            if (limit != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read again here, and this value is the one actually sent.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var response = this.Client.Get<StoragePolicyMappingDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies this call to the factory.
                Exception exception = ExceptionFactory("GetStoragePolicyMappings", response);
                if (exception != null) throw exception;
            }

            // The response is returned with status and headers intact.
            return response;
        }

        /// <summary>
        /// Returns a list of Storage Policy mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StoragePolicyMappingDrResponseList</returns>
        public async System.Threading.Tasks.Task<StoragePolicyMappingDrResponseList> GetStoragePolicyMappingsAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the continuation does not resume on the caller's
            // synchronization context. Code after the await must not depend on that context.
            Binding.OpenApi.Client.ApiResponse<StoragePolicyMappingDrResponseList> localVarResponse = await GetStoragePolicyMappingsWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of Storage Policy mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StoragePolicyMappingDrResponseList)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<StoragePolicyMappingDrResponseList>> GetStoragePolicyMappingsWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetStoragePolicyMappings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetStoragePolicyMappings");

            // The request is built the same way as in the blocking version. Only the transport
            // differs: AsynchronousClient here, Client there.
            Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so no content types are declared.
            String[] contentTypes = new String[] { };

            // to determine the Content-Type header
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // Content-Type is added only when a value was selected.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String[] accepts = new String[] {
                            "application/json"
            };
            // Only JSON responses are accepted.
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the path template.
            requestOptions.PathParameters.Add("pairing_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            requestOptions.PathParameters.Add("srm_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // A null optional parameter is left out of the query string entirely.
            if (filterProperty != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // The filter list is expanded into repeated filter entries using the "multi" format.
            if (filter != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            // Sort values reach the server unchanged.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // Paging values are strings and are passed as given.
            if (limit != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // The session header is added only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // This second lookup supplies the value that is actually sent.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<StoragePolicyMappingDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, a failing status comes back as a normal response.
            if (ExceptionFactory != null)
            {
                // The factory sees this operation's name together with the response.
                Exception exception = ExceptionFactory("GetStoragePolicyMappings", response);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return response;
        }

        /// <summary>
        /// Returns a HTCP/IP network mapping and details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="mappingId"></param>
        /// <returns>TestNetworkMappingDrResponseEntity</returns>
        public TestNetworkMappingDrResponseEntity GetTestNetworkMapping(string pairingId, string srmId, string mappingId)
        {
            // Blocking wrapper over GetTestNetworkMappingWithHttpInfo. It returns only the body.
            Binding.OpenApi.Client.ApiResponse<TestNetworkMappingDrResponseEntity> localVarResponse = GetTestNetworkMappingWithHttpInfo(pairingId, srmId, mappingId);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a HTCP/IP network mapping and details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="mappingId"></param>
        /// <returns>API response of TestNetworkMappingDrResponseEntity</returns>
        public Binding.OpenApi.Client.ApiResponse<TestNetworkMappingDrResponseEntity> GetTestNetworkMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetTestNetworkMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetTestNetworkMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetTestNetworkMapping");

            // All three ids are required and are checked above. A null id throws ApiException with
            // code 400 before anything is sent.
            Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            // This GET has no body, so no content types are declared.
            String[] contentTypes = new String[] { };

            // to determine the Content-Type header
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // Content-Type is added only when a value was selected.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String[] accepts = new String[] {
                            "application/json"
            };
            // The response is expected to be JSON.
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // pairing_id, srm_id and mapping_id must match the placeholders in the test-networks
            // path.
            requestOptions.PathParameters.Add("pairing_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            requestOptions.PathParameters.Add("srm_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            requestOptions.PathParameters.Add("mapping_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId)); // path parameter

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is fetched again for the value that is sent.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var response = this.Client.Get<TestNetworkMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks/{mapping_id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, this method never throws on a response status.
            if (ExceptionFactory != null)
            {
                // The factory is called with this operation's name.
                Exception exception = ExceptionFactory("GetTestNetworkMapping", response);
                if (exception != null) throw exception;
            }

            // Status, headers and body are all returned.
            return response;
        }

        /// <summary>
        /// Returns a HTCP/IP network mapping and details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="mappingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TestNetworkMappingDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TestNetworkMappingDrResponseEntity> GetTestNetworkMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation does not resume on the caller's context, because
            // ConfigureAwait(false) is used.
            Binding.OpenApi.Client.ApiResponse<TestNetworkMappingDrResponseEntity> localVarResponse = await GetTestNetworkMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a HTCP/IP network mapping and details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="mappingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TestNetworkMappingDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<TestNetworkMappingDrResponseEntity>> GetTestNetworkMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetTestNetworkMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetTestNetworkMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetTestNetworkMapping");

            // This is the same request as the blocking version, sent through AsynchronousClient
            // with cancellation.
            Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            // No request body, so no content types are declared.
            String[] contentTypes = new String[] { };

            // to determine the Content-Type header
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // Content-Type is added only when a value was selected.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String[] accepts = new String[] {
                            "application/json"
            };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the path template.
            requestOptions.PathParameters.Add("pairing_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            requestOptions.PathParameters.Add("srm_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            requestOptions.PathParameters.Add("mapping_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId)); // path parameter

            // The session header is sent only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read again for sending.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<TestNetworkMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks/{mapping_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no factory is set, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation's name.
                Exception exception = ExceptionFactory("GetTestNetworkMapping", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Returns a list of HTCP/IP network mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>TestNetworkMappingDrResponseList</returns>
        public TestNetworkMappingDrResponseList GetTestNetworkMappings(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Blocking wrapper that returns only the list body.
            Binding.OpenApi.Client.ApiResponse<TestNetworkMappingDrResponseList> localVarResponse = GetTestNetworkMappingsWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Status and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of HTCP/IP network mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <returns>API response of TestNetworkMappingDrResponseList</returns>
        public Binding.OpenApi.Client.ApiResponse<TestNetworkMappingDrResponseList> GetTestNetworkMappingsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetTestNetworkMappings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetTestNetworkMappings");

            // A null pairingId or srmId was rejected above with code 400. Empty strings pass the
            // check.
            Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            // This GET has no body.
            String[] contentTypes = new String[] { };

            // to determine the Content-Type header
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // Content-Type is added only when a value was selected.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String[] accepts = new String[] {
                            "application/json"
            };
            // Only JSON responses are accepted.
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the test-networks list path.
            requestOptions.PathParameters.Add("pairing_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            requestOptions.PathParameters.Add("srm_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // A null optional parameter is left out of the query string.
            if (filterProperty != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // The "multi" format repeats filter once per list item.
            if (filter != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            // Sort values are passed through raw.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // limit and offset are strings and are not checked here.
            if (limit != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // The session header is sent only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read again for the header value.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var response = this.Client.Get<TestNetworkMappingDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks", requestOptions, this.Configuration);

            // Without an ExceptionFactory, error statuses are not thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation's name.
                Exception exception = ExceptionFactory("GetTestNetworkMappings", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Returns a list of HTCP/IP network mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TestNetworkMappingDrResponseList</returns>
        public async System.Threading.Tasks.Task<TestNetworkMappingDrResponseList> GetTestNetworkMappingsAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited call does not resume on the caller's context.
            Binding.OpenApi.Client.ApiResponse<TestNetworkMappingDrResponseList> localVarResponse = await GetTestNetworkMappingsWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of HTCP/IP network mappings
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="filterProperty"> (optional)</param>
        /// <param name="filter"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="orderBy"> (optional)</param>
        /// <param name="limit"> (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TestNetworkMappingDrResponseList)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<TestNetworkMappingDrResponseList>> GetTestNetworkMappingsWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetTestNetworkMappings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetTestNetworkMappings");

            // This matches the blocking list request except for the async transport and
            // cancellation.
            Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            // No body is sent.
            String[] contentTypes = new String[] { };

            // to determine the Content-Type header
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // Content-Type is added only when a value was selected.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String[] accepts = new String[] {
                            "application/json"
            };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the path template.
            requestOptions.PathParameters.Add("pairing_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            requestOptions.PathParameters.Add("srm_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter
            // Null optional parameters are left out of the query string.
            if (filterProperty != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty)); // query parameter
            // filter is sent as repeated entries.
            if (filter != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter)); // query parameter
            // Sort values are passed through unchanged.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (orderBy != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy)); // query parameter
            // Paging strings are passed as given.
            if (limit != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                requestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            // The session header is sent only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The second lookup supplies the value sent in the header.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<TestNetworkMappingDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/test-networks", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation's name.
                Exception exception = ExceptionFactory("GetTestNetworkMappings", response);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Query suitable datastores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <returns>TaskDrResponseEntity</returns>
        public TaskDrResponseEntity QuerySuitableDatastores(string pairingId, string srmId)
        {
            // Blocking wrapper that returns the task entity the server sends back for this query
            // action.
            Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = QuerySuitableDatastoresWithHttpInfo(pairingId, srmId);
            // Only the body is returned. The status is dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query suitable datastores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <returns>API response of TaskDrResponseEntity</returns>
        public Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> QuerySuitableDatastoresWithHttpInfo(string pairingId, string srmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->QuerySuitableDatastores");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->QuerySuitableDatastores");

            // This POST carries no body, only path parameters and headers. A null id throws
            // ApiException with code 400 before sending.
            Binding.OpenApi.Client.RequestOptions requestOptions = new RequestOptions();

            // No content types are declared, because no body is sent.
            String[] contentTypes = new String[] { };

            // to determine the Content-Type header
            String contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // Content-Type is added only when a value was selected.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String[] accepts = new String[] {
                            "application/json"
            };
            // The task entity is expected back as JSON.
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the query-suitable-datastores action path.
            requestOptions.PathParameters.Add("pairing_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId)); // path parameter
            requestOptions.PathParameters.Add("srm_id", Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId)); // path parameter

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read again for sending.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var response = this.Client.Post<TaskDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/actions/query-suitable-datastores", requestOptions, this.Configuration);

            // Without an ExceptionFactory, a failed POST is returned as a normal response.
            if (ExceptionFactory != null)
            {
                // The factory receives this operation's name.
                Exception exception = ExceptionFactory("QuerySuitableDatastores", response);
                if (exception != null) throw exception;
            }

            // The full response, including the task entity, is returned.
            return response;
        }

        /// <summary>
        /// Query suitable datastores
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId"></param>
        /// <param name="srmId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<TaskDrResponseEntity> QuerySuitableDatastoresAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The continuation does not resume on the caller's context. The cancellation token is
            // passed through to the request.
            Binding.OpenApi.Client.ApiResponse<TaskDrResponseEntity> localVarResponse = await QuerySuitableDatastoresWithHttpInfoAsync(pairingId, srmId, cancellationToken).ConfigureAwait(false);
            // Only the task entity is returned.
            return localVarResponse.Data;
        }
    }
}
