using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a synchronous API proxy to consume the service.
    /// </summary>
    public interface IPolicyFirewallCPUMemThresholdsProfileBindingApiSync : IApiAccessor {
        /// <summary>  
        /// Delete profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns></returns>
        void DeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>  
        /// Delete profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns>ApiResponse</returns> 
        ApiResponse<object> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);


        /// <summary>  
        /// Read CPU and memory thresholds profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        PolicyFirewallCPUMemThresholdsProfileBindingMap GetPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>  
        /// Read CPU and memory thresholds profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns>ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMap)</returns> 
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>  
        /// Delete profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns></returns>
        void GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId);

        /// <summary>  
        /// Delete profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <returns>ApiResponse</returns> 
        ApiResponse<object> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId);


        /// <summary>  
        /// List all cpu mem thresholds profile binding maps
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
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        PolicyFirewallCPUMemThresholdsProfileBindingMapListResult GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>  
        /// List all cpu mem thresholds profile binding maps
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
        /// <returns>ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)</returns> 
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>  
        /// List all cpu mem thresholds profile binding maps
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
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        PolicyFirewallCPUMemThresholdsProfileBindingMapListResult ListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>  
        /// List all cpu mem thresholds profile binding maps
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
        /// <returns>ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)</returns> 
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>  
        /// Update profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns></returns>
        void PatchPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);

        /// <summary>  
        /// Update profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns>ApiResponse</returns> 
        ApiResponse<object> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);


        /// <summary>  
        /// Update profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        PolicyFirewallCPUMemThresholdsProfileBindingMap UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);

        /// <summary>  
        /// Update profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns>ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMap)</returns> 
        ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap);
    }
}
