/*
 * Declares the blocking counterparts of the VPC tag calls: applying tags to a virtual machine,
 * creating and reading tag bulk operations by operationId, and listing tags and tagged objects
 * with optional filters, paging and sorting. Each call has a plain form and a WithHttpInfo form
 * returning ApiResponse. Unlike the asynchronous variants, these take no CancellationToken, so a
 * caller cannot signal cancellation once a call has started. A bulk operation is written with
 * VpcTagBulkUpdate and later read through GetVpcTagBulkOperation or GetVpcTagBulkOperationStatus,
 * using the same operationId.
 */
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a synchronous collection of functions to interact with the API endpoints of LorvaRio.Nsx.Policy.Api.
    /// </summary>
    public interface IPolicyVpcTagApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Applies a VirtualMachineTagsUpdate to the virtual machine named by virtualMachineId
        /// within the VPC, and returns nothing. The outcome is visible only through
        /// ApplyTagOnVirtualMachineVpcWithHttpInfo, which returns ApiResponse&lt;object&gt;. The
        /// optional cursor, paging and sort parameters follow the required body and default to
        /// null. Callers that set only one of them, such as sortBy, should pass it by name to avoid
        /// shifting the others.
        /// </summary>
        void ApplyTagOnVirtualMachineVpc(string orgId, string projectId, string vpcId, string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>ApiResponse with information about the operation status</returns>
        ApiResponse<object> ApplyTagOnVirtualMachineVpcWithHttpInfo(string orgId, string projectId, string vpcId, string virtualMachineId, VirtualMachineTagsUpdate virtualMachineTagsUpdate, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>TagBulkOperation</returns>
        TagBulkOperation GetVpcTagBulkOperation(string orgId, string projectId, string vpcId, string operationId);

        /// <returns>ApiResponse of TagBulkOperation</returns>
        ApiResponse<TagBulkOperation> GetVpcTagBulkOperationWithHttpInfo(string orgId, string projectId, string vpcId, string operationId);

        /// <returns>TagBulkOperationStatus</returns>
        TagBulkOperationStatus GetVpcTagBulkOperationStatus(string orgId, string projectId, string vpcId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>ApiResponse of TagBulkOperationStatus</returns>
        ApiResponse<TagBulkOperationStatus> GetVpcTagBulkOperationStatusWithHttpInfo(string orgId, string projectId, string vpcId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>TagInfoListResult</returns>
        TagInfoListResult ListAllVpcTags(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null);

        /// <returns>ApiResponse of TagInfoListResult</returns>
        ApiResponse<TagInfoListResult> ListAllVpcTagsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null);

        /// <returns>PolicyResourceReferenceListResult</returns>
        PolicyResourceReferenceListResult ListTaggedObjectsForVpc(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null);

        /// <returns>ApiResponse of PolicyResourceReferenceListResult</returns>
        ApiResponse<PolicyResourceReferenceListResult> ListTaggedObjectsForVpcWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null);

        /// <returns>TagBulkOperation</returns>
        TagBulkOperation VpcTagBulkUpdate(string orgId, string projectId, string vpcId, string operationId, TagBulkOperation tagBulkOperation);

        /// <returns>ApiResponse of TagBulkOperation</returns>
        ApiResponse<TagBulkOperation> VpcTagBulkUpdateWithHttpInfo(string orgId, string projectId, string vpcId, string operationId, TagBulkOperation tagBulkOperation);
        
    }
}
