using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a asynchronous API proxy to consume the service.
    /// </summary>
    public interface IPolicyFirewallCPUMemThresholdsProfileBindingApiAsync : IApiAccessor {
        /// <summary>  
        /// Delete profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>  
        /// Delete profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse</returns> 
        System.Threading.Tasks.Task<ApiResponse<object>> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>  
        /// Read CPU and memory thresholds profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>  
        /// Read CPU and memory thresholds profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMap)</returns> 
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>  
        /// Delete profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>  
        /// Delete profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse</returns> 
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, CancellationToken cancellationToken = default(System.Threading.CancellationToken));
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
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)</returns> 
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));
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
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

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
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)</returns> 
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>  
        /// Update profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>  
        /// Update profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse</returns> 
        System.Threading.Tasks.Task<ApiResponse<object>> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>  
        /// Update profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        System.Threading.Tasks.Task<PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>  
        /// Update profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Core.Entities.ApiException"> 
        /// The exception thrown when the service fails
        /// </exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId"></param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMap)</returns> 
        System.Threading.Tasks.Task<ApiResponse<PolicyFirewallCPUMemThresholdsProfileBindingMap>> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
