#pragma warning disable CS0105
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using System.Runtime.CompilerServices;
#pragma warning restore CS0105
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a synchronous collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IPolicyVpcVMsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor 
    {
		#region Synchronous Operations
    
        /// <summary>
        /// Returns information about all Virtual Machines.
        /// </summary>
        /// <remarks>
        /// API to list virtual machines accross all VPCs.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. If not specified, the object  will fall under the policy manager realization group.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional, default to @false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualMachineListResult</returns>
        LorvaRio.Nsx.Policy.Model.VirtualMachineListResult ListAllVpcVirtualMachines(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);


        /// <summary>
        /// Returns information about all Virtual Machines.
        /// </summary>
        /// <remarks>
        /// API to list virtual machines accross all VPCs.
        /// </remarks>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="vpcId">Vpc Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. If not specified, the object  will fall under the policy manager realization group.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Indicates whether results should include objects marked for deletion (optional, default to @false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualMachineListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualMachineListResult> ListAllVpcVirtualMachinesWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations

    }
}
