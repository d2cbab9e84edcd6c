using System;
using System.Collections.Generic;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class InventoryMappingsApi : IDisposable, IInventoryMappingsApi, IInventoryMappingsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IInventoryMappingsApiAsync
    {
        /// <summary>
        /// Use this API to retrieve the inventory folder mappings, where folders exist under the cluster boundaries.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="filterProperty">Property whose filter value is specified (optional)</param>
        /// <param name="filter">Filter value(s) specified for the property(ies) (optional)</param>
        /// <param name="sortBy">Sort by a property (optional)</param>
        /// <param name="orderBy">Ascending or descending order (optional)</param>
        /// <param name="limit">Pagination limit (optional)</param>
        /// <param name="offset">Pagination offset (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FolderMappingDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.FolderMappingDrResponseList>> GetFolderMappingsWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetFolderMappings");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetFolderMappings");


            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // concurrent requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // Each call builds its own arrays so the header selection below has no shared state.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only media type listed, so the server is asked for nothing else.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The list of content types is empty because these calls send no body, so a
            // Content-Type header is only added if SelectHeaderContentType returns something for
            // an empty list.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is offered in Accept, and the response is deserialized as the model type
            // named in the GetAsync call.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys "pairing_id" and "srm_id" must match the placeholders in the route template
            // passed to GetAsync below, or the path will not be filled in.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // Every optional query parameter is added only when it is not null, so an empty string
            // is still sent as an empty value while null leaves the parameter out of the query.
            if (filterProperty != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // The "multi" collection format sends each element of filter as its own filter
            // parameter rather than joining them into one value. An empty list is still added,
            // since only null is skipped.
            if (filter != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // Limit and offset are passed as strings, so no range or number check happens on the
            // client side; a value that is not a number reaches the server as written.
            if (limit != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (bearer-key-header) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session key is read from Configuration again rather than reused from the
                // check above. The header is added only when the key with its prefix is non-empty,
                // so a missing key sends the request unauthenticated instead of failing here.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.FolderMappingDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.FolderMappingDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/folders", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is null, a failed call is not turned into an exception here,
            // so the caller gets the ApiResponse as it came back and must inspect it. When a
            // factory is set, it sees the raw response before the caller does and may throw for
            // any status it chooses.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is "GetFolderMappings", without the
                // WithHttpInfo or Async suffix, so the factory cannot tell the blocking and
                // asynchronous forms apart by this string.
                Exception exception = ExceptionFactory("GetFolderMappings", localVarResponse);
                // A factory that returns null lets the response through unchanged; only a non-null
                // exception stops the call.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so callers can read status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Use this API to retrieve an IP subnet mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="mappingId">Network mapping unique id as defined by Site Recovery Manager</param>
        /// <returns>IPMappingDrResponseEntity</returns>
        public Model.IPMappingDrResponseEntity GetNetworkIpSubnetMapping(string pairingId, string srmId, string mappingId)
        {
            // Any exception from the WithHttpInfo call, including the 400 ApiException for a null
            // argument, passes through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IPMappingDrResponseEntity> localVarResponse = GetNetworkIpSubnetMappingWithHttpInfo(pairingId, srmId, mappingId);
            // Only the body is returned; status code and headers are dropped. If no
            // ExceptionFactory is set and the call failed, Data may be the default value rather
            // than an entity.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Use this API to retrieve an IP subnet mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="mappingId">Network mapping unique id as defined by Site Recovery Manager</param>
        /// <returns>ApiResponse of IPMappingDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IPMappingDrResponseEntity> GetNetworkIpSubnetMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetNetworkIpSubnetMapping");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetNetworkIpSubnetMapping");

            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetNetworkIpSubnetMapping");

            // New options per call; nothing is shared between requests made through this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            // The response is requested as JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A Content-Type header is added only if one is chosen from the empty list above.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is set from the single JSON entry.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must match the {pairing_id}, {srm_id} and {mapping_id} placeholders in
            // the route passed to Client.Get.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The ID is placed in the path, so the null check above is the only check it gets; an
            // empty string still passes and leaves an empty path segment.
            requestOptions.PathParameters.Add("mapping_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter

            // authentication (bearer-key-header) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The x-dr-session header is sent only when the key with its prefix is non-empty;
                // otherwise the request goes out without it.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.IPMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping", requestOptions, this.Configuration);
            // Without a factory, an error status comes back inside the returned ApiResponse
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the base operation name, the same one the async
                // form uses.
                Exception exception = ExceptionFactory("GetNetworkIpSubnetMapping", localVarResponse);
                // The factory may return null to let the response through.
                if (exception != null) throw exception;
            }

            // The caller receives the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Use this API to retrieve an IP subnet mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="mappingId">Network mapping unique id as defined by Site Recovery Manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPMappingDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.IPMappingDrResponseEntity> GetNetworkIpSubnetMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task is less likely to deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IPMappingDrResponseEntity> localVarResponse = await GetNetworkIpSubnetMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; a failure that the factory did not turn into an exception
            // shows up as whatever Data holds.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Use this API to retrieve an IP subnet mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="mappingId">Network mapping unique id as defined by Site Recovery Manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPMappingDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IPMappingDrResponseEntity>> GetNetworkIpSubnetMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetNetworkIpSubnetMapping");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetNetworkIpSubnetMapping");

            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetNetworkIpSubnetMapping");


            // A separate RequestOptions keeps this call from sharing state with other calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No body means no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A Content-Type header is added only when one is selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is limited to JSON.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must match the placeholders in the async route string below.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            // The srm_id value goes into the path with no further encoding shown here beyond
            // ParameterToString.
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The mapping ID selects the single network whose IP subnet mapping is read.
            requestOptions.PathParameters.Add("mapping_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter

            // authentication (bearer-key-header) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is left out when the session key is empty, so the request is then
                // sent without it.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.IPMappingDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.IPMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}/ip-subnet-mapping", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the await, so a canceled token ends the call with the
            // client's cancellation exception before this point.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception exception = ExceptionFactory("GetNetworkIpSubnetMapping", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned for status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Use this API to retrieve a network mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="mappingId">Network mapping unique id as defined by Site Recovery Manager</param>
        /// <returns>NetworkMappingDrResponseEntity</returns>
        public Model.NetworkMappingDrResponseEntity GetNetworkMapping(string pairingId, string srmId, string mappingId)
        {
            // Null checks for the three IDs happen inside the WithHttpInfo call and throw
            // ApiException with code 400 before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.NetworkMappingDrResponseEntity> localVarResponse = GetNetworkMappingWithHttpInfo(pairingId, srmId, mappingId);
            // Only Data is returned; headers and status are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Use this API to retrieve a network mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="mappingId">Network mapping unique id as defined by Site Recovery Manager</param>
        /// <returns>ApiResponse of NetworkMappingDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.NetworkMappingDrResponseEntity> GetNetworkMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetNetworkMapping");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetNetworkMapping");

            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetNetworkMapping");

            // Options are built fresh each time the method is called.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types.
            String[] _contentTypes = new String[] {
            };
            // The response is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A Content-Type header is set only if one is chosen from the empty list.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The Accept header is set from the JSON entry.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the {pairing_id}, {srm_id} and {mapping_id} placeholders in the
            // route.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            // The srm identifier can name the local or remote side; both go through the same
            // route.
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The mapping ID picks the single network mapping that is returned.
            requestOptions.PathParameters.Add("mapping_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter

            // authentication (bearer-key-header) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is added only for a non-empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.NetworkMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}", requestOptions, this.Configuration);
            // Without a factory, an error response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name excludes the WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GetNetworkMapping", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The whole response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Use this API to retrieve a network mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="mappingId">Network mapping unique id as defined by Site Recovery Manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NetworkMappingDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.NetworkMappingDrResponseEntity> GetNetworkMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.NetworkMappingDrResponseEntity> localVarResponse = await GetNetworkMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned to the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Use this API to retrieve a network mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="mappingId">Network mapping unique id as defined by Site Recovery Manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkMappingDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.NetworkMappingDrResponseEntity>> GetNetworkMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetNetworkMapping");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetNetworkMapping");

            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetNetworkMapping");


            // New options keep concurrent async calls apart.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is added from the JSON entry.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must match the route placeholders.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            // This is the same srm path key used by every route in this class.
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // The mapping ID fills the last path segment.
            requestOptions.PathParameters.Add("mapping_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null)); // path parameter

            // authentication (bearer-key-header) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is sent only when the key is non-empty.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.NetworkMappingDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.NetworkMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks/{mapping_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or a transport failure surfaces from the await before this check runs.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the blocking form.
                Exception exception = ExceptionFactory("GetNetworkMapping", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Use this API to retrieve the list of configured inventory network mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="filterProperty">Property whose filter value is specified (optional)</param>
        /// <param name="filter">Filter value(s) specified for the property(ies) (optional)</param>
        /// <param name="sortBy">Sort by a property (optional)</param>
        /// <param name="orderBy">Ascending or descending order (optional)</param>
        /// <param name="limit">Pagination limit (optional)</param>
        /// <param name="offset">Pagination offset (optional)</param>
        /// <returns>NetworkMappingDrResponseList</returns>
        public Model.NetworkMappingDrResponseList GetNetworkMappings(string pairingId, string srmId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string))
        {
            // The optional arguments are forwarded in the same order; a null value leaves its
            // query parameter out.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.NetworkMappingDrResponseList> localVarResponse = GetNetworkMappingsWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            // Only the list body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Use this API to retrieve the list of configured inventory network mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="filterProperty">Property whose filter value is specified (optional)</param>
        /// <param name="filter">Filter value(s) specified for the property(ies) (optional)</param>
        /// <param name="sortBy">Sort by a property (optional)</param>
        /// <param name="orderBy">Ascending or descending order (optional)</param>
        /// <param name="limit">Pagination limit (optional)</param>
        /// <param name="offset">Pagination offset (optional)</param>
        /// <returns>ApiResponse of NetworkMappingDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.NetworkMappingDrResponseList> GetNetworkMappingsWithHttpInfo(string pairingId, string srmId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetNetworkMappings");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetNetworkMappings");

            // Fresh options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for this GET.
            String[] _contentTypes = new String[] {
            };
            // The response is requested as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only if one is selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is set to JSON.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the route placeholders.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // A null argument leaves its parameter out, while an empty string still sends it.
            if (filterProperty != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // With the "multi" format, each filter element is sent as a separate filter parameter.
            if (filter != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // Limit is not parsed on the client, so it is sent as given.
            if (limit != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Offset is sent as given, with no number check.
            if (offset != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (bearer-key-header) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is sent only for a non-empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.NetworkMappingDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks", requestOptions, this.Configuration);
            // Without a factory, error statuses are returned inside the response.
            if (ExceptionFactory != null)
            {
                // The factory receives the base operation name.
                Exception exception = ExceptionFactory("GetNetworkMappings", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Use this API to retrieve the list of configured inventory network mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="filterProperty">Property whose filter value is specified (optional)</param>
        /// <param name="filter">Filter value(s) specified for the property(ies) (optional)</param>
        /// <param name="sortBy">Sort by a property (optional)</param>
        /// <param name="orderBy">Ascending or descending order (optional)</param>
        /// <param name="limit">Pagination limit (optional)</param>
        /// <param name="offset">Pagination offset (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NetworkMappingDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.NetworkMappingDrResponseList> GetNetworkMappingsAsync(string pairingId, string srmId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // All optional arguments and the token are forwarded in their declared order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.NetworkMappingDrResponseList> localVarResponse = await GetNetworkMappingsWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Use this API to retrieve the list of configured inventory network mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="filterProperty">Property whose filter value is specified (optional)</param>
        /// <param name="filter">Filter value(s) specified for the property(ies) (optional)</param>
        /// <param name="sortBy">Sort by a property (optional)</param>
        /// <param name="orderBy">Ascending or descending order (optional)</param>
        /// <param name="limit">Pagination limit (optional)</param>
        /// <param name="offset">Pagination offset (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkMappingDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.NetworkMappingDrResponseList>> GetNetworkMappingsWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = default(string), List<string> filter = default(List<string>), string sortBy = default(string), string orderBy = default(string), string limit = default(string), string offset = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetNetworkMappings");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetNetworkMappings");


            // Per-call options avoid sharing state between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No request body.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only if one is selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is set to JSON.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must match the route placeholders.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // A null argument is left out of the query; an empty string is sent.
            if (filterProperty != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // Each filter element becomes its own filter parameter.
            if (filter != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // Limit is passed through as a string.
            if (limit != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Offset is passed through as a string.
            if (offset != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // authentication (bearer-key-header) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is added only for a non-empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.NetworkMappingDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.NetworkMappingDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/networks", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                // The factory gets the same name as in the blocking form.
                Exception exception = ExceptionFactory("GetNetworkMappings", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Use this API to retrieve a placeholder datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="datastoreId">Datastore unique id as defined by Site Recovery Manager</param>
        /// <returns>PlaceholderDatastoreDrResponseEntity</returns>
        public Model.PlaceholderDatastoreDrResponseEntity GetPlaceholderDatastore(string pairingId, string srmId, string datastoreId)
        {
            // The null checks for the three IDs run inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseEntity> localVarResponse = GetPlaceholderDatastoreWithHttpInfo(pairingId, srmId, datastoreId);
            // Only the entity body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Use this API to retrieve a placeholder datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="datastoreId">Datastore unique id as defined by Site Recovery Manager</param>
        /// <returns>ApiResponse of PlaceholderDatastoreDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseEntity> GetPlaceholderDatastoreWithHttpInfo(string pairingId, string srmId, string datastoreId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetPlaceholderDatastore");

            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetPlaceholderDatastore");

            // verify the required parameter 'datastoreId' is set
            if (datastoreId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'datastoreId' when calling InventoryMappingsApi->GetPlaceholderDatastore");

            // Options are created fresh for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body.
            String[] _contentTypes = new String[] {
            };
            // JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only if one is selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is set to JSON.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match {pairing_id}, {srm_id} and {datastore_id} in the route.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null)); // path parameter
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null)); // path parameter
            // Datastore IDs use the key "datastore_id", not "mapping_id"; the placeholder in this
            // route must match that key.
            requestOptions.PathParameters.Add("datastore_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(datastoreId, null)); // path parameter

            // authentication (bearer-key-header) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The header is sent only for a non-empty key.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}", requestOptions, this.Configuration);
            // Without a factory, an error response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the base operation name.
                Exception exception = ExceptionFactory("GetPlaceholderDatastore", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Use this API to retrieve a placeholder datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">Pairing ID received during pairing of sites.</param>
        /// <param name="srmId">Local or remote srm identifier</param>
        /// <param name="datastoreId">Datastore unique id as defined by Site Recovery Manager</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PlaceholderDatastoreDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseEntity> GetPlaceholderDatastoreAsync(string pairingId, string srmId, string datastoreId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseEntity> localVarResponse = await GetPlaceholderDatastoreWithHttpInfoAsync(pairingId, srmId, datastoreId, cancellationToken).ConfigureAwait(false);
            // Only the entity body is returned.
            return localVarResponse.Data;

        }
    }
}
