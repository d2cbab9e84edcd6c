using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaApplianceApiSync : IApiAccessor
    {
        #region Synchronous Operations

        /// <summary>
        /// Retrieve latency data for all Partner SVM(s) in the NSX Appliance MP inventory
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApplianceLatencyListResult</returns>
        ApplianceLatencyListResult GetAllApplianceLatencyData(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Retrieve latency data for all Partner SVM(s) in the NSX Appliance MP inventory
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ApplianceLatencyListResult</returns>
        ApiResponse<ApplianceLatencyListResult> GetAllApplianceLatencyDataWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Retrieve latency data for a particular Partner SVM
        /// </summary>
        /// <param name="applianceId"></param>
        /// <returns>ApplianceLatencyData</returns>
        ApplianceLatencyData GetApplianceLatencyData(string applianceId);

        /// <summary>
        /// Retrieve latency data for a particular Partner SVM
        /// </summary>
        /// <param name="applianceId"></param>
        /// <returns>ApiResponse of ApplianceLatencyData</returns>
        ApiResponse<ApplianceLatencyData> GetApplianceLatencyDataWithHttpInfo(string applianceId);
        /// <summary>
        /// Retrieve process data for all Partner SVM(s) in the NSX Appliance MP inventory
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApplianceProcessListResult</returns>
        ApplianceProcessListResult GetProcessDataForAllAppliance(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Retrieve process data for all Partner SVM(s) in the NSX Appliance MP inventory
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ApplianceProcessListResult</returns>
        ApiResponse<ApplianceProcessListResult> GetProcessDataForAllApplianceWithHttpInfo(string cursor = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);
        /// <summary>
        /// Retrieve process data for a particular Partner SVM
        /// </summary>
        /// <param name="applianceId"></param>
        /// <returns>ApplianceProcessData</returns>
        ApplianceProcessData GetProcessDataForAppliance(string applianceId);

        /// <summary>
        /// Retrieve process data for a particular Partner SVM
        /// </summary>
        /// <param name="applianceId"></param>
        /// <returns>ApiResponse of ApplianceProcessData</returns>
        ApiResponse<ApplianceProcessData> GetProcessDataForApplianceWithHttpInfo(string applianceId);
        #endregion Synchronous Operations
    }
}
