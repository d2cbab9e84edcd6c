using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a synchronous API proxy to consume the service.
    /// </summary>
    public interface IPolicyFineTuningApiSync : IApiAccessor {
        /// <summary>
        /// List all object attributes in entire system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Resource type of the resource (optional)</param>
        /// <returns>ResourceInfoListResult</returns>
        Model.ResourceInfoListResult ListResourceInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);

        /// <summary>
        /// List all object attributes in entire system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Resource type of the resource (optional)</param>
        /// <returns>ApiResponse (ResourceInfoListResult)</returns> 
        ApiResponse<Model.ResourceInfoListResult> ListResourceInfoWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null);
    }
}
