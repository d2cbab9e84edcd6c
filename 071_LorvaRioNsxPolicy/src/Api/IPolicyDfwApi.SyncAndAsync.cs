using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDfwApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes CommunicationEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <returns></returns>
        [System.Obsolete]
        void DeleteCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId);
        /// <summary>
        /// Same delete as DeleteCommunicationEntry, but it hands back the full HTTP response
        /// instead of nothing. The payload type is object because a delete returns no body to
        /// deserialize, so callers should read the outcome from the response rather than from its
        /// data. All three ids are needed to address one entry: the entry sits inside a
        /// communication map, and the map sits inside a domain. Like every member here it carries
        /// Obsolete, so each call site gets a compiler warning. It takes the same parameters as the
        /// plain delete, so keep the two signatures changed together.
        /// </summary>
        [System.Obsolete]
        ApiResponse<object> DeleteCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId);
        /// <summary>
        /// Delete the CommunicationMap along with all the entries in the CommunicationMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <returns></returns>
        [System.Obsolete]
        void DeleteCommunicationMapForDomain(string domainId, string communicationMapId);
        /// <summary>
        /// Same delete as DeleteCommunicationMapForDomain, but it returns the full HTTP response,
        /// with object as the payload type because no body comes back. Per the summary above,
        /// removing the map also removes every entry in it. A caller that only wants to drop a
        /// single entry should use the entry delete instead. Only the domain and map ids are taken;
        /// there is no entry id because the whole map goes. Keep its parameter list in step with
        /// the plain variant so the two stay interchangeable apart from the return type.
        /// </summary>
        [System.Obsolete]
        ApiResponse<object> DeleteCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId);
        /// <summary>
        /// List the list of all the CommunicationEntries present in a given CommunicationMap belonging to a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="CommunicationEntryListResult"/></returns>
        [System.Obsolete]
        CommunicationEntryListResult ListCommunicationEntry(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// List the list of all the CommunicationEntries present in a given CommunicationMap belonging to a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationEntryListResult</returns>
        [System.Obsolete]
        ApiResponse<CommunicationEntryListResult> ListCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// List all the CommunicationMap resources present in the given Domain. This does not list the userâ€™s default communicationMap belonging to any Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns><see cref="CommunicationMapListResult"/></returns>
        [System.Obsolete]
        CommunicationMapListResult ListCommunicationMapsForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// List all the CommunicationMap resources present in the given Domain. This does not list the userâ€™s default communicationMap belonging to any Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of CommunicationMapListResult</returns>
        [System.Obsolete]
        ApiResponse<CommunicationMapListResult> ListCommunicationMapsForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// If a CommunicationEntry by this ID does not already exist, create a new CommunicationEntry instance with the given ID in the given Domain and CommunicationMap.  If a CommunicationEntry by this ID already exists, update all the mutable properties of the CommunicationEntry that are specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <returns></returns>
        [System.Obsolete]
        void PatchCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);
        /// <summary>
        /// If a CommunicationEntry by this ID does not already exist, create a new CommunicationEntry instance with the given ID in the given Domain and CommunicationMap.  If a CommunicationEntry by this ID already exists, update all the mutable properties of the CommunicationEntry that are specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> PatchCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);
        /// <summary>
        /// If a CommunicationMap by this ID does not already exist, create a new CommunicationMap instance in the given Domain with the given ID.  If a CommunicationMap by this ID already exists, update all the mutable properties of the CommunicationMap that are specified in the request. You can use this API to update the default CommunicationMap also.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <returns></returns>
        [System.Obsolete]
        void PatchCommunicationMapForDomain(string domainId, string communicationMapId, CommunicationMap communicationMap);
        /// <summary>
        /// If a CommunicationMap by this ID does not already exist, create a new CommunicationMap instance in the given Domain with the given ID.  If a CommunicationMap by this ID already exists, update all the mutable properties of the CommunicationMap that are specified in the request. You can use this API to update the default CommunicationMap also.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete]
        ApiResponse<object> PatchCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap);
        /// <summary>
        /// Read CommunicationEntry for the given &#x60;commmunication-entry-id&#x60; .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <returns><see cref="CommunicationEntry"/></returns>
        [System.Obsolete]
        CommunicationEntry ReadCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId);
        /// <summary>
        /// Read CommunicationEntry for the given &#x60;commmunication-entry-id&#x60; .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        [System.Obsolete]
        ApiResponse<CommunicationEntry> ReadCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId);
        /// <summary>
        /// Returns information about the communicationMap with the given CommunicationMap &#39;CommunicationMapId&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <returns><see cref="CommunicationMap"/></returns>
        [System.Obsolete]
        CommunicationMap ReadCommunicationMapForDomain(string domainId, string communicationMapId);
        /// <summary>
        /// Returns information about the communicationMap with the given CommunicationMap &#39;CommunicationMapId&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        [System.Obsolete]
        ApiResponse<CommunicationMap> ReadCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId);
        /// <summary>
        /// Revise a particular CommunicationEntry. If CommunicationEntry with the communicationEntryIdparameter are not present in Manager inventory, then a new CommunicationEntry will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Applicable only for child entries whose position is of significance. Id of the entity following which this entity will be placed. Unspecified anchor path will result into this entity being placed at the beginning (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <returns><see cref="CommunicationEntry"/></returns>
        [System.Obsolete]
        CommunicationEntry ReviseCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = null, string operation = null);
        /// <summary>
        /// Revise a particular CommunicationEntry. If CommunicationEntry with the communicationEntryIdparameter are not present in Manager inventory, then a new CommunicationEntry will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Applicable only for child entries whose position is of significance. Id of the entity following which this entity will be placed. Unspecified anchor path will result into this entity being placed at the beginning (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        [System.Obsolete]
        ApiResponse<CommunicationEntry> ReviseCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = null, string operation = null);
        /// <summary>
        /// Revise a particular CommunicationMap. If CommunicationMap with the communicationMapIdparameter are not present in Manager inventory, then a new CommunicationMap will be created. You can Revise default CommunicationMap using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap userâ€™s default CommunicationMap, the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Applicable only for child entries whose position is of significance. Id of the entity following which this entity will be placed. Unspecified anchor path will result into this entity being placed at the beginning (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <returns><see cref="CommunicationMap"/></returns>
        [System.Obsolete]
        CommunicationMap ReviseCommunicationMaps(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = null, string operation = null);
        /// <summary>
        /// Revise a particular CommunicationMap. If CommunicationMap with the communicationMapIdparameter are not present in Manager inventory, then a new CommunicationMap will be created. You can Revise default CommunicationMap using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap userâ€™s default CommunicationMap, the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Applicable only for child entries whose position is of significance. Id of the entity following which this entity will be placed. Unspecified anchor path will result into this entity being placed at the beginning (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        [System.Obsolete]
        ApiResponse<CommunicationMap> ReviseCommunicationMapsWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = null, string operation = null);
        /// <summary>
        /// If a CommunicationEntry by this ID does not already exist, create a new CommunicationEntry instance with the given ID in the given Domain and CommunicationMap.  If a CommunicationEntry by this ID already exists, update all the mutable properties of the CommunicationEntry that are specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <returns><see cref="CommunicationEntry"/></returns>
        [System.Obsolete]
        CommunicationEntry UpdateCommunicationEntry(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);
        /// <summary>
        /// If a CommunicationEntry by this ID does not already exist, create a new CommunicationEntry instance with the given ID in the given Domain and CommunicationMap.  If a CommunicationEntry by this ID already exists, update all the mutable properties of the CommunicationEntry that are specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <returns>ApiResponse of CommunicationEntry</returns>
        [System.Obsolete]
        ApiResponse<CommunicationEntry> UpdateCommunicationEntryWithHttpInfo(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry);
        /// <summary>
        /// If a CommunicationMap by this ID does not already exist, create a new CommunicationMap instance in the given Domain with the given ID.  If a CommunicationMap by this ID already exists, update all the mutable properties of the CommunicationMap that are specified in the request. You can use this API to update the default CommunicationMap also.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <returns><see cref="CommunicationMap"/></returns>
        [System.Obsolete]
        CommunicationMap UpdateCommunicationMapForDomain(string domainId, string communicationMapId, CommunicationMap communicationMap);
        /// <summary>
        /// If a CommunicationMap by this ID does not already exist, create a new CommunicationMap instance in the given Domain with the given ID.  If a CommunicationMap by this ID already exists, update all the mutable properties of the CommunicationMap that are specified in the request. You can use this API to update the default CommunicationMap also.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <returns>ApiResponse of CommunicationMap</returns>
        [System.Obsolete]
        ApiResponse<CommunicationMap> UpdateCommunicationMapForDomainWithHttpInfo(string domainId, string communicationMapId, CommunicationMap communicationMap);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyDfwApiAsync : IApiAccessor
    {
        /// <summary>
        /// Deletes CommunicationEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task DeleteCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Async form of DeleteCommunicationEntryWithHttpInfo. The returned task completes with the
        /// full HTTP response, and its payload is object because the delete has no body. The
        /// cancellation token defaults to default(CancellationToken), which is
        /// CancellationToken.None and can never be cancelled, so the request runs to completion
        /// unless the caller passes a real token. Failures surface when the task is awaited, not
        /// when the method is called. The parameter order matches the synchronous variant with the
        /// token appended last; new optional parameters must go before the token to keep that
        /// pattern.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete the CommunicationMap along with all the entries in the CommunicationMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task DeleteCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Async form of DeleteCommunicationMapForDomainWithHttpInfo. Its task completes with the
        /// full HTTP response, whose payload is object because no body is returned. As with the
        /// synchronous form, deleting the map removes all of its entries as well. Omitting the
        /// token gives default(CancellationToken), which is CancellationToken.None, so the call
        /// cannot be cancelled unless a real token is supplied. The token stays the last parameter,
        /// matching the other async members of this interface.
        /// </summary>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List the list of all the CommunicationEntries present in a given CommunicationMap belonging to a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntryListResult</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<CommunicationEntryListResult> ListCommunicationEntryAsync(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List the list of all the CommunicationEntries present in a given CommunicationMap belonging to a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntryListResult)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationEntryListResult>> ListCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all the CommunicationMap resources present in the given Domain. This does not list the userâ€™s default communicationMap belonging to any Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMapListResult</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<CommunicationMapListResult> ListCommunicationMapsForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List all the CommunicationMap resources present in the given Domain. This does not list the userâ€™s default communicationMap belonging to any Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMapListResult)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationMapListResult>> ListCommunicationMapsForDomainWithHttpInfoAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// If a CommunicationEntry by this ID does not already exist, create a new CommunicationEntry instance with the given ID in the given Domain and CommunicationMap.  If a CommunicationEntry by this ID already exists, update all the mutable properties of the CommunicationEntry that are specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task PatchCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// If a CommunicationEntry by this ID does not already exist, create a new CommunicationEntry instance with the given ID in the given Domain and CommunicationMap.  If a CommunicationEntry by this ID already exists, update all the mutable properties of the CommunicationEntry that are specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> PatchCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// If a CommunicationMap by this ID does not already exist, create a new CommunicationMap instance in the given Domain with the given ID.  If a CommunicationMap by this ID already exists, update all the mutable properties of the CommunicationMap that are specified in the request. You can use this API to update the default CommunicationMap also.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task PatchCommunicationMapForDomainAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// If a CommunicationMap by this ID does not already exist, create a new CommunicationMap instance in the given Domain with the given ID.  If a CommunicationMap by this ID already exists, update all the mutable properties of the CommunicationMap that are specified in the request. You can use this API to update the default CommunicationMap also.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<object>> PatchCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read CommunicationEntry for the given &#x60;commmunication-entry-id&#x60; .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<CommunicationEntry> ReadCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read CommunicationEntry for the given &#x60;commmunication-entry-id&#x60; .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationEntry>> ReadCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns information about the communicationMap with the given CommunicationMap &#39;CommunicationMapId&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<CommunicationMap> ReadCommunicationMapForDomainAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns information about the communicationMap with the given CommunicationMap &#39;CommunicationMapId&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationMap>> ReadCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Revise a particular CommunicationEntry. If CommunicationEntry with the communicationEntryIdparameter are not present in Manager inventory, then a new CommunicationEntry will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Applicable only for child entries whose position is of significance. Id of the entity following which this entity will be placed. Unspecified anchor path will result into this entity being placed at the beginning (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<CommunicationEntry> ReviseCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Revise a particular CommunicationEntry. If CommunicationEntry with the communicationEntryIdparameter are not present in Manager inventory, then a new CommunicationEntry will be created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <param name="anchorPath">Applicable only for child entries whose position is of significance. Id of the entity following which this entity will be placed. Unspecified anchor path will result into this entity being placed at the beginning (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationEntry>> ReviseCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Revise a particular CommunicationMap. If CommunicationMap with the communicationMapIdparameter are not present in Manager inventory, then a new CommunicationMap will be created. You can Revise default CommunicationMap using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap userâ€™s default CommunicationMap, the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Applicable only for child entries whose position is of significance. Id of the entity following which this entity will be placed. Unspecified anchor path will result into this entity being placed at the beginning (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<CommunicationMap> ReviseCommunicationMapsAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Revise a particular CommunicationMap. If CommunicationMap with the communicationMapIdparameter are not present in Manager inventory, then a new CommunicationMap will be created. You can Revise default CommunicationMap using this API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap userâ€™s default CommunicationMap, the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <param name="anchorPath">Applicable only for child entries whose position is of significance. Id of the entity following which this entity will be placed. Unspecified anchor path will result into this entity being placed at the beginning (optional)</param>
        /// <param name="operation">Operation to be performed (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationMap>> ReviseCommunicationMapsWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// If a CommunicationEntry by this ID does not already exist, create a new CommunicationEntry instance with the given ID in the given Domain and CommunicationMap.  If a CommunicationEntry by this ID already exists, update all the mutable properties of the CommunicationEntry that are specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationEntry</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<CommunicationEntry> UpdateCommunicationEntryAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// If a CommunicationEntry by this ID does not already exist, create a new CommunicationEntry instance with the given ID in the given Domain and CommunicationMap.  If a CommunicationEntry by this ID already exists, update all the mutable properties of the CommunicationEntry that are specified in the request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId</param>
        /// <param name="communicationEntryId">CommunicationEntryId</param>
        /// <param name="communicationEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationEntry)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationEntry>> UpdateCommunicationEntryWithHttpInfoAsync(string domainId, string communicationMapId, string communicationEntryId, CommunicationEntry communicationEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// If a CommunicationMap by this ID does not already exist, create a new CommunicationMap instance in the given Domain with the given ID.  If a CommunicationMap by this ID already exists, update all the mutable properties of the CommunicationMap that are specified in the request. You can use this API to update the default CommunicationMap also.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CommunicationMap</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<CommunicationMap> UpdateCommunicationMapForDomainAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// If a CommunicationMap by this ID does not already exist, create a new CommunicationMap instance in the given Domain with the given ID.  If a CommunicationMap by this ID already exists, update all the mutable properties of the CommunicationMap that are specified in the request. You can use this API to update the default CommunicationMap also.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">DomainId</param>
        /// <param name="communicationMapId">CommunicationMapId, for default CommunicationMap the Id is DEFAULT</param>
        /// <param name="communicationMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CommunicationMap)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<CommunicationMap>> UpdateCommunicationMapForDomainWithHttpInfoAsync(string domainId, string communicationMapId, CommunicationMap communicationMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
