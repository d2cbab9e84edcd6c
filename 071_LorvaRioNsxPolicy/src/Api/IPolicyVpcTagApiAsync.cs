/*
 * Declares the asynchronous calls for tags inside a VPC: applying tags to one virtual machine,
 * running and inspecting tag bulk operations, and listing tags and tagged objects. A bulk
 * operation is named by an operationId. VpcTagBulkUpdateAsync sends a TagBulkOperation under that
 * id, and then GetVpcTagBulkOperationAsync and GetVpcTagBulkOperationStatusAsync read it and its
 * status back using the same id. Every call returns a Task and has a WithHttpInfoAsync twin whose
 * result is wrapped in ApiResponse. Every call ends with an optional CancellationToken whose
 * default, default(CancellationToken), can never be cancelled. The list calls accept nullable
 * filters such as scope and tag, along with paging and sort options, all defaulting to null.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcTagApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Sends a VirtualMachineTagsUpdate for the VM named by virtualMachineId. It returns a
        /// plain Task, which signals completion only and carries no value. To see the status of the
        /// request, a caller uses ApplyTagOnVirtualMachineVpcWithHttpInfoAsync, whose result is
        /// ApiResponse&lt;object&gt;. The required body comes before the optional cursor, paging
        /// and sort parameters. As a result, callers that pass only some of those optional
        /// parameters must name them, or keep their positional order, for example passing pageSize
        /// = 50 by name. Passing a real token lets the caller signal cancellation to the awaited
        /// call.
        /// </summary>
        System.Threading.Tasks.Task ApplyTagOnVirtualMachineVpcAsync(string orgId, string projectId, string vpcId, string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> ApplyTagOnVirtualMachineVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <returns>Task of TagBulkOperation</returns>
        System.Threading.Tasks.Task<TagBulkOperation> GetVpcTagBulkOperationAsync(string orgId, string projectId, string vpcId, string operationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (TagBulkOperation)</returns>
        System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> GetVpcTagBulkOperationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string operationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <returns>Task of TagBulkOperationStatus</returns>
        System.Threading.Tasks.Task<TagBulkOperationStatus> GetVpcTagBulkOperationStatusAsync(string orgId, string projectId, string vpcId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (TagBulkOperationStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<TagBulkOperationStatus>> GetVpcTagBulkOperationStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <returns>Task of TagInfoListResult</returns>
        System.Threading.Tasks.Task<TagInfoListResult> ListAllVpcTagsAsync(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (TagInfoListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<TagInfoListResult>> ListAllVpcTagsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <returns>Task of PolicyResourceReferenceListResult</returns>
        System.Threading.Tasks.Task<PolicyResourceReferenceListResult> ListTaggedObjectsForVpcAsync(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (PolicyResourceReferenceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceListResult>> ListTaggedObjectsForVpcWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <returns>Task of TagBulkOperation</returns>
        System.Threading.Tasks.Task<TagBulkOperation> VpcTagBulkUpdateAsync(string orgId, string projectId, string vpcId, string operationId, TagBulkOperation tagBulkOperation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (TagBulkOperation)</returns>
        System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> VpcTagBulkUpdateWithHttpInfoAsync(string orgId, string projectId, string vpcId, string operationId, TagBulkOperation tagBulkOperation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        
    }
}
