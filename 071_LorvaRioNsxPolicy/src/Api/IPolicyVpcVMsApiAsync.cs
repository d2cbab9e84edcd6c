using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcVMsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <returns>Task of VirtualMachineListResult</returns>
        System.Threading.Tasks.Task<VirtualMachineListResult> ListAllVpcVirtualMachinesAsync(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (VirtualMachineListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VirtualMachineListResult>> ListAllVpcVirtualMachinesWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        
    }
}
