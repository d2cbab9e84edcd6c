using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTagApiAsync : IApiAccessor
    {
        /// <summary>
        /// operationId is the only required argument. The optional ones follow in alphabetical
        /// order of name, and each defaults to null. A null bool? or ulong? is therefore distinct
        /// from false or zero.
        /// </summary>
        System.Threading.Tasks.Task<TagBulkOperation> GetTagBulkOperationAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Each WithHttpInfo form wraps the same payload in ApiResponse&lt;T&gt;, while the plain
        /// form returns the payload alone.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> GetTagBulkOperationWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same parameter list as GetTagBulkOperationAsync. Only the return type differs:
        /// TagBulkOperationStatus instead of TagBulkOperation.
        /// </summary>
        System.Threading.Tasks.Task<TagBulkOperationStatus> GetTagBulkOperationStatusAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TagBulkOperationStatus>> GetTagBulkOperationStatusWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The GlobalInfra methods take exactly the same parameters as their unprefixed
        /// counterparts, so only the method name selects between them.
        /// </summary>
        System.Threading.Tasks.Task<TagBulkOperation> GlobalInfraGetTagBulkOperationAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> GlobalInfraGetTagBulkOperationWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TagBulkOperationStatus> GlobalInfraGetTagBulkOperationStatusAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TagBulkOperationStatus>> GlobalInfraGetTagBulkOperationStatusWithHttpInfoAsync(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The optional list adds scope, source and tag, each kept in alphabetical place among the
        /// others. With this many adjacent string parameters, a positional call can bind a value to
        /// the wrong filter without a compile error.
        /// </summary>
        System.Threading.Tasks.Task<TagInfoListResult> GlobalInfraListAllTagsAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TagInfoListResult>> GlobalInfraListAllTagsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Compared with GlobalInfraListAllTagsAsync, this adds filterBy and filterText before
        /// includeMarkForDeleteObjects and drops source.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceListResult> GlobalInfraListTaggedObjectsAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceListResult>> GlobalInfraListTaggedObjectsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// tagBulkOperation comes right after operationId because C# requires required parameters
        /// to precede optional ones.
        /// </summary>
        System.Threading.Tasks.Task<TagBulkOperation> GlobalInfraTagBulkUpdateAsync(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> GlobalInfraTagBulkUpdateWithHttpInfoAsync(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Same parameters as GlobalInfraListAllTagsAsync, in the same order.
        /// </summary>
        System.Threading.Tasks.Task<TagInfoListResult> ListAllTagsAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TagInfoListResult>> ListAllTagsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyResourceReferenceListResult> ListTaggedObjectsAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceListResult>> ListTaggedObjectsWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// The OrgsOrgIdProjectsProjectIdInfra methods put orgId and projectId in front of the
        /// unprefixed parameter list. orgId, projectId and operationId are all strings, so the
        /// compiler does not catch them being swapped.
        /// </summary>
        System.Threading.Tasks.Task<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfoAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<TagBulkOperationStatus> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TagBulkOperationStatus>> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfoAsync(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Here orgId and projectId are the only required arguments, and everything after them
        /// defaults to null.
        /// </summary>
        System.Threading.Tasks.Task<TagInfoListResult> OrgsOrgIdProjectsProjectIdInfraListAllTagsAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TagInfoListResult>> OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceListResult>> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Four required arguments come in the order orgId, projectId, operationId,
        /// tagBulkOperation. The body is the only one of them that is not a string.
        /// </summary>
        System.Threading.Tasks.Task<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateAsync(string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfoAsync(string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// A new optional parameter placed in its alphabetical slot would shift positional callers
        /// of every method in this interface. Append it instead, or have callers use named
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<TagBulkOperation> TagBulkUpdateAsync(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<TagBulkOperation>> TagBulkUpdateWithHttpInfoAsync(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
    }
}
