#pragma warning disable 1591

namespace LorvaRio.Srm.Api
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using LorvaRio.Srm.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class InventoryMappingsApi : IDisposable, IInventoryMappingsApi, IInventoryMappingsApiSync, IApiAccessor, IInventoryMappingsApiAsync
    {

        /// <summary>
        /// Returns a placeholder datastore mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="datastoreId">The identifier of the datastore on the protected site relative to this placeholder
        /// datastore. This corresponds to the moref property of a ReplicationDatastore on vSphere.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PlaceholderDatastoreDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseEntity>> GetPlaceholderDatastoreWithHttpInfoAsync(string pairingId, string srmId, string datastoreId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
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

            // Each call builds its own RequestOptions, so headers and parameters never carry over
            // between requests, even when the same InventoryMappingsApi instance serves many
            // calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body. With nothing to pick from, any null
            // the selector returns is skipped below, so no Content-Type header is added in that
            // case.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A Content-Type header is added only when the selector returns a value. A null result
            // leaves the header off instead of sending an empty one.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // The service answers in JSON only. The Accept header tells it which representation
            // the response model below expects to deserialize.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The keys must match the braces in the route template exactly ("pairing_id",
            // "srm_id", "datastore_id"). A renamed key would leave its placeholder unfilled in the
            // URL.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null));
            requestOptions.PathParameters.Add("datastore_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(datastoreId, null));

            // The session key is sent only when the configuration holds a non-empty value. Without
            // one, the request still goes out, just with no x-dr-session header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The key is read a second time here rather than cached. Both reads go through
                // GetApiKeyWithPrefix, so any configured prefix is applied to the value that is
                // sent.
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores/{datastore_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook that may turn a completed response into an
            // exception. When the hook is unset, or returns null, the raw response is handed back
            // even if its status is an error.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the hook tell which endpoint produced the
                // response.
                Exception exception = ExceptionFactory("GetPlaceholderDatastore", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // The full ApiResponse is returned, so the caller still sees the status code and
            // headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all the placeholder datastore mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="filterProperty">Key to be used in conjunction with the <code>filter</code> parameter. Use
        /// this parameter together with the <code>filter</code> to filter the output to this operation to limit the
        /// output to just those items that match the supplied value. (optional)</param>
        /// <param name="filter">Value to use to filter the output for this operation.  Use this parameter with the
        /// <code>filter_property</code> to return only UUIDs that match the supplied object instance and value. (optional,
        /// default to [])</param>
        /// <param name="sortBy">Property name by which the results should be sorted. (optional)</param>
        /// <param name="orderBy">Should the results be sorted in ascending (<code>ASC</code>) or descending
        /// (<code>DESC</code>) order. (optional)</param>
        /// <param name="limit">Limit the size of the result set to the specified number. (optional)</param>
        /// <param name="offset">Offset in the result set where the response should start. (optional, default to 0)</param>
        /// <returns>PlaceholderDatastoreDrResponseList</returns>
        public LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseList GetPlaceholderDatastores(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // The plain form returns only Data and drops the status and headers. Callers who need
            // those must use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseList> localVarResponse = GetPlaceholderDatastoresWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all the placeholder datastore mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="filterProperty">Key to be used in conjunction with the <code>filter</code> parameter. Use
        /// this parameter together with the <code>filter</code> to filter the output to this operation to limit the
        /// output to just those items that match the supplied value. (optional)</param>
        /// <param name="filter">Value to use to filter the output for this operation.  Use this parameter with the
        /// <code>filter_property</code> to return only UUIDs that match the supplied object instance and value. (optional,
        /// default to [])</param>
        /// <param name="sortBy">Property name by which the results should be sorted. (optional)</param>
        /// <param name="orderBy">Should the results be sorted in ascending (<code>ASC</code>) or descending
        /// (<code>DESC</code>) order. (optional)</param>
        /// <param name="limit">Limit the size of the result set to the specified number. (optional)</param>
        /// <param name="offset">Offset in the result set where the response should start. (optional, default to 0)</param>
        /// <returns>ApiResponse of PlaceholderDatastoreDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseList> GetPlaceholderDatastoresWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetPlaceholderDatastores");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetPlaceholderDatastores");

            // Null checks above reject only null. An empty string for pairingId or srmId passes
            // through and is placed into the path as it is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // Only the two identifiers are path parameters for the list route. The rest of the
            // inputs travel as query parameters.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null));
            // Every optional argument left null is omitted from the query string entirely, so the
            // server applies its own default for it. For example, an offset of null means the
            // service's starting offset is used.
            if (filterProperty != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // The "multi" collection format repeats the key once per element. For example, a
            // filter of ["a","b"] becomes filter=a&filter=b rather than a single comma-joined
            // value.
            if (filter != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            // The other query values use the empty collection format, so each is sent as a single
            // key=value pair.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // The limit and offset values are strings and are passed on unchanged. No numeric
            // range check happens on the client, so bad values are left for the server to reject.
            if (limit != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // The same rule as for the single-item calls applies: the header goes out only when
            // the session key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // This is a blocking call on the synchronous client. Its async twin uses
            // AsynchronousClient with the same route and options.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseList> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores", requestOptions, this.Configuration);

            // The hook receives "GetPlaceholderDatastores" so its errors can name the list
            // operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlaceholderDatastores", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all the placeholder datastore mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="filterProperty">Key to be used in conjunction with the <code>filter</code> parameter. Use
        /// this parameter together with the <code>filter</code> to filter the output to this operation to limit the
        /// output to just those items that match the supplied value. (optional)</param>
        /// <param name="filter">Value to use to filter the output for this operation.  Use this parameter with the
        /// <code>filter_property</code> to return only UUIDs that match the supplied object instance and value. (optional,
        /// default to [])</param>
        /// <param name="sortBy">Property name by which the results should be sorted. (optional)</param>
        /// <param name="orderBy">Should the results be sorted in ascending (<code>ASC</code>) or descending
        /// (<code>DESC</code>) order. (optional)</param>
        /// <param name="limit">Limit the size of the result set to the specified number. (optional)</param>
        /// <param name="offset">Offset in the result set where the response should start. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PlaceholderDatastoreDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseList> GetPlaceholderDatastoresAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The argument order must match the WithHttpInfoAsync signature position by position.
            // Every optional parameter is a string, so a swap would still compile.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseList> localVarResponse = await GetPlaceholderDatastoresWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all the placeholder datastore mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="filterProperty">Key to be used in conjunction with the <code>filter</code> parameter. Use
        /// this parameter together with the <code>filter</code> to filter the output to this operation to limit the
        /// output to just those items that match the supplied value. (optional)</param>
        /// <param name="filter">Value to use to filter the output for this operation.  Use this parameter with the
        /// <code>filter_property</code> to return only UUIDs that match the supplied object instance and value. (optional,
        /// default to [])</param>
        /// <param name="sortBy">Property name by which the results should be sorted. (optional)</param>
        /// <param name="orderBy">Should the results be sorted in ascending (<code>ASC</code>) or descending
        /// (<code>DESC</code>) order. (optional)</param>
        /// <param name="limit">Limit the size of the result set to the specified number. (optional)</param>
        /// <param name="offset">Offset in the result set where the response should start. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PlaceholderDatastoreDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseList>> GetPlaceholderDatastoresWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetPlaceholderDatastores");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetPlaceholderDatastores");

            // The async list variant builds its request exactly like the synchronous one. Any
            // change to the parameters must be made in both methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null));
            // Null-means-omit applies here just as in the synchronous variant.
            if (filterProperty != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // The "multi" format is used here too, sending one filter entry per list element.
            if (filter != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            if (limit != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // The session header is added only when the configured key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // The cancellation token reaches the HTTP call, so cancelling abandons the request
            // itself and not just the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.PlaceholderDatastoreDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/placeholder-datastores", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the hook means the response is returned as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPlaceholderDatastores", localVarResponse);
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Returns a resource mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="mappingId">The unique identifier of the mapping entity to use for the operation.</param>
        /// <returns>ResourceMappingDrResponseEntity</returns>
        public LorvaRio.Srm.Model.ResourceMappingDrResponseEntity GetResourceMapping(string pairingId, string srmId, string mappingId)
        {
            // mappingId is forwarded to the WithHttpInfo form, which is where the null check
            // happens.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseEntity> localVarResponse = GetResourceMappingWithHttpInfo(pairingId, srmId, mappingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a resource mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="mappingId">The unique identifier of the mapping entity to use for the operation.</param>
        /// <returns>ApiResponse of ResourceMappingDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseEntity> GetResourceMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetResourceMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetResourceMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetResourceMapping");

            // All three identifiers are required. A null one throws ApiException with code 400
            // before any request is sent, so a 400 from here does not mean the server was reached.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // The keys must match the placeholders in "/resources/{mapping_id}".
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null));
            requestOptions.PathParameters.Add("mapping_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null));

            // A missing session key does not stop the call. The service decides how to treat a
            // request without the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // The resources route uses mapping_id, while the placeholder-datastore route uses
            // datastore_id. These identifiers are of different kinds.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseEntity> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.ResourceMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}", requestOptions, this.Configuration);

            // The hook is called with "GetResourceMapping".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a resource mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="mappingId">The unique identifier of the mapping entity to use for the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceMappingDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.ResourceMappingDrResponseEntity> GetResourceMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only Data is returned. It can be null if the response carried no body and no
            // exception was raised.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseEntity> localVarResponse = await GetResourceMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a resource mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="mappingId">The unique identifier of the mapping entity to use for the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceMappingDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseEntity>> GetResourceMappingWithHttpInfoAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetResourceMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetResourceMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetResourceMapping");

            // This mirrors the synchronous GetResourceMappingWithHttpInfo. Keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // The same three path keys are used as in the synchronous form.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null));
            requestOptions.PathParameters.Add("mapping_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null));

            // The session header is added only when the configured key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // The token passed in lets the caller abort the HTTP request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.ResourceMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources/{mapping_id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null exception from the hook means the response is returned as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceMapping", localVarResponse);
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Returns all the resource mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="filterProperty">Key to be used in conjunction with the <code>filter</code> parameter. Use
        /// this parameter together with the <code>filter</code> to filter the output to this operation to limit the
        /// output to just those items that match the supplied value. (optional)</param>
        /// <param name="filter">Value to use to filter the output for this operation.  Use this parameter with the
        /// <code>filter_property</code> to return only UUIDs that match the supplied object instance and value. (optional,
        /// default to [])</param>
        /// <param name="sortBy">Property name by which the results should be sorted. (optional)</param>
        /// <param name="orderBy">Should the results be sorted in ascending (<code>ASC</code>) or descending
        /// (<code>DESC</code>) order. (optional)</param>
        /// <param name="limit">Limit the size of the result set to the specified number. (optional)</param>
        /// <param name="offset">Offset in the result set where the response should start. (optional, default to 0)</param>
        /// <returns>ResourceMappingDrResponseList</returns>
        public LorvaRio.Srm.Model.ResourceMappingDrResponseList GetResourceMappings(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // Paging is driven by the caller. Each call returns one page, selected by limit and
            // offset.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseList> localVarResponse = GetResourceMappingsWithHttpInfo(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all the resource mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="filterProperty">Key to be used in conjunction with the <code>filter</code> parameter. Use
        /// this parameter together with the <code>filter</code> to filter the output to this operation to limit the
        /// output to just those items that match the supplied value. (optional)</param>
        /// <param name="filter">Value to use to filter the output for this operation.  Use this parameter with the
        /// <code>filter_property</code> to return only UUIDs that match the supplied object instance and value. (optional,
        /// default to [])</param>
        /// <param name="sortBy">Property name by which the results should be sorted. (optional)</param>
        /// <param name="orderBy">Should the results be sorted in ascending (<code>ASC</code>) or descending
        /// (<code>DESC</code>) order. (optional)</param>
        /// <param name="limit">Limit the size of the result set to the specified number. (optional)</param>
        /// <param name="offset">Offset in the result set where the response should start. (optional, default to 0)</param>
        /// <returns>ApiResponse of ResourceMappingDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseList> GetResourceMappingsWithHttpInfo(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetResourceMappings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetResourceMappings");

            // Only pairingId and srmId are checked. The filter and paging inputs are optional and
            // skipped when null.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // These path keys must match the braces in the "/resources" list route.
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null));
            // Each non-null optional value becomes one query entry. Null values are left out.
            if (filterProperty != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // The "multi" format sends one filter entry per list element.
            if (filter != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            // limit and offset are strings forwarded without client-side validation.
            if (limit != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // The session header is added only when the configured key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // The list route differs from the single-item route only by the missing
            // "/{mapping_id}" segment.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseList> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.ResourceMappingDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources", requestOptions, this.Configuration);

            // The hook is told "GetResourceMappings".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceMappings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all the resource mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="filterProperty">Key to be used in conjunction with the <code>filter</code> parameter. Use
        /// this parameter together with the <code>filter</code> to filter the output to this operation to limit the
        /// output to just those items that match the supplied value. (optional)</param>
        /// <param name="filter">Value to use to filter the output for this operation.  Use this parameter with the
        /// <code>filter_property</code> to return only UUIDs that match the supplied object instance and value. (optional,
        /// default to [])</param>
        /// <param name="sortBy">Property name by which the results should be sorted. (optional)</param>
        /// <param name="orderBy">Should the results be sorted in ascending (<code>ASC</code>) or descending
        /// (<code>DESC</code>) order. (optional)</param>
        /// <param name="limit">Limit the size of the result set to the specified number. (optional)</param>
        /// <param name="offset">Offset in the result set where the response should start. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceMappingDrResponseList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.ResourceMappingDrResponseList> GetResourceMappingsAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the HttpInfo variant and unwraps Data, without capturing the calling
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseList> localVarResponse = await GetResourceMappingsWithHttpInfoAsync(pairingId, srmId, filterProperty, filter, sortBy, orderBy, limit, offset, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all the resource mappings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="filterProperty">Key to be used in conjunction with the <code>filter</code> parameter. Use
        /// this parameter together with the <code>filter</code> to filter the output to this operation to limit the
        /// output to just those items that match the supplied value. (optional)</param>
        /// <param name="filter">Value to use to filter the output for this operation.  Use this parameter with the
        /// <code>filter_property</code> to return only UUIDs that match the supplied object instance and value. (optional,
        /// default to [])</param>
        /// <param name="sortBy">Property name by which the results should be sorted. (optional)</param>
        /// <param name="orderBy">Should the results be sorted in ascending (<code>ASC</code>) or descending
        /// (<code>DESC</code>) order. (optional)</param>
        /// <param name="limit">Limit the size of the result set to the specified number. (optional)</param>
        /// <param name="offset">Offset in the result set where the response should start. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceMappingDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseList>> GetResourceMappingsWithHttpInfoAsync(string pairingId, string srmId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetResourceMappings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetResourceMappings");

            // This builds the request the same way as the synchronous list variant. Keep the two
            // identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null));
            // Null optional arguments are omitted from the query.
            if (filterProperty != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "filter_property", filterProperty));
            // The "multi" format repeats the filter key for each element.
            if (filter != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("multi", "filter", filter));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (orderBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "order_by", orderBy));
            if (limit != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // The session header is added only when the configured key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // The cancellation token is forwarded to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.ResourceMappingDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Srm.Model.ResourceMappingDrResponseList>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/resources", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null exception from the hook means the response is returned as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceMappings", localVarResponse);
                if (exception != null) throw exception;
            }
            
            return localVarResponse;
        }

        /// <summary>
        /// Returns a storage policy mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="mappingId">The unique identifier of the mapping entity to use for the operation.</param>
        /// <returns>StoragePolicyMappingDrResponseEntity</returns>
        public LorvaRio.Srm.Model.StoragePolicyMappingDrResponseEntity GetStoragePolicyMapping(string pairingId, string srmId, string mappingId)
        {
            // The synchronous form blocks until the storage-policy response arrives, then returns
            // only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StoragePolicyMappingDrResponseEntity> localVarResponse = GetStoragePolicyMappingWithHttpInfo(pairingId, srmId, mappingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a storage policy mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="mappingId">The unique identifier of the mapping entity to use for the operation.</param>
        /// <returns>ApiResponse of StoragePolicyMappingDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StoragePolicyMappingDrResponseEntity> GetStoragePolicyMappingWithHttpInfo(string pairingId, string srmId, string mappingId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling InventoryMappingsApi->GetStoragePolicyMapping");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling InventoryMappingsApi->GetStoragePolicyMapping");
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling InventoryMappingsApi->GetStoragePolicyMapping");

            // A null for any of the three identifiers raises ApiException with code 400 locally,
            // before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // These keys fill "/storage-policies/{mapping_id}".
            requestOptions.PathParameters.Add("pairing_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(pairingId, null));
            requestOptions.PathParameters.Add("srm_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(srmId, null));
            requestOptions.PathParameters.Add("mapping_id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(mappingId, null));

            // The session header is added only when the configured key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                requestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // The storage policy and resource routes share the mapping_id key but sit under
            // different segments. A mapping id from one kind does not address the other.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StoragePolicyMappingDrResponseEntity> localVarResponse = this.Client.Get<LorvaRio.Srm.Model.StoragePolicyMappingDrResponseEntity>("/pairings/{pairing_id}/srms/{srm_id}/inventory-mappings/storage-policies/{mapping_id}", requestOptions, this.Configuration);

            // The hook is called with "GetStoragePolicyMapping".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetStoragePolicyMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a storage policy mapping.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="pairingId">The identifier of the vCenter Site Pair to use for the operation.</param>
        /// <param name="srmId">The identifier of the SRM appliance to use for the operation.</param>
        /// <param name="mappingId">The unique identifier of the mapping entity to use for the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StoragePolicyMappingDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Srm.Model.StoragePolicyMappingDrResponseEntity> GetStoragePolicyMappingAsync(string pairingId, string srmId, string mappingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps Data from the async HttpInfo call. The token is forwarded so the
            // request can be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Srm.Model.StoragePolicyMappingDrResponseEntity> localVarResponse = await GetStoragePolicyMappingWithHttpInfoAsync(pairingId, srmId, mappingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
#pragma warning restore 1591
