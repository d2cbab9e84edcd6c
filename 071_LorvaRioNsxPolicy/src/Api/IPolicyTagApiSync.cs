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
    public interface IPolicyTagApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns only the body, while the WithHttpInfo method below returns the same
        /// TagBulkOperation wrapped in ApiResponse. operationId is the only required argument.
        /// Every other parameter is nullable and defaults to null, so a caller names just the ones
        /// it sets.
        /// </summary>
        TagBulkOperation GetTagBulkOperation(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// ApiResponse form of GetTagBulkOperation with an identical parameter list. Keep the two
        /// signatures in step when either one changes.
        /// </summary>
        ApiResponse<TagBulkOperation> GetTagBulkOperationWithHttpInfo(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Takes the same parameters as GetTagBulkOperation but returns TagBulkOperationStatus, so
        /// the two calls are not interchangeable.
        /// </summary>
        TagBulkOperationStatus GetTagBulkOperationStatus(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<TagBulkOperationStatus> GetTagBulkOperationStatusWithHttpInfo(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The GlobalInfra methods mirror the plain ones parameter for parameter. Only the name
        /// differs, so a caller picks the scope by method, not by an argument.
        /// </summary>
        TagBulkOperation GlobalInfraGetTagBulkOperation(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<TagBulkOperation> GlobalInfraGetTagBulkOperationWithHttpInfo(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        TagBulkOperationStatus GlobalInfraGetTagBulkOperationStatus(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<TagBulkOperationStatus> GlobalInfraGetTagBulkOperationStatusWithHttpInfo(string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// No argument is required, so a call with none is valid. pageSize is ulong?, which rules
        /// out a negative page size at compile time, and cursor carries the position between pages.
        /// </summary>
        TagInfoListResult GlobalInfraListAllTags(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null);

        ApiResponse<TagInfoListResult> GlobalInfraListAllTagsWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null);

        /// <summary>
        /// Adds filterBy and filterText to the list parameters. Both are plain strings, so any
        /// pairing of them compiles.
        /// </summary>
        PolicyResourceReferenceListResult GlobalInfraListTaggedObjects(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null);

        ApiResponse<PolicyResourceReferenceListResult> GlobalInfraListTaggedObjectsWithHttpInfo(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null);

        /// <summary>
        /// operationId comes first, then the tagBulkOperation body, and both precede the optional
        /// paging and sorting arguments. Positional callers depend on that order.
        /// </summary>
        TagBulkOperation GlobalInfraTagBulkUpdate(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<TagBulkOperation> GlobalInfraTagBulkUpdateWithHttpInfo(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        TagInfoListResult ListAllTags(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null);

        ApiResponse<TagInfoListResult> ListAllTagsWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null);

        PolicyResourceReferenceListResult ListTaggedObjects(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null);

        ApiResponse<PolicyResourceReferenceListResult> ListTaggedObjectsWithHttpInfo(string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null);

        /// <summary>
        /// The orgs/projects methods put orgId and projectId as required strings before
        /// operationId. All three come before the optional arguments.
        /// </summary>
        TagBulkOperation OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperation(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationWithHttpInfo(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        TagBulkOperationStatus OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatus(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<TagBulkOperationStatus> OrgsOrgIdProjectsProjectIdInfraGetTagBulkOperationStatusWithHttpInfo(string orgId, string projectId, string operationId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// orgId and projectId are the only required arguments, and everything after them is
        /// optional as in ListAllTags.
        /// </summary>
        TagInfoListResult OrgsOrgIdProjectsProjectIdInfraListAllTags(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null);

        ApiResponse<TagInfoListResult> OrgsOrgIdProjectsProjectIdInfraListAllTagsWithHttpInfo(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null);

        PolicyResourceReferenceListResult OrgsOrgIdProjectsProjectIdInfraListTaggedObjects(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null);

        ApiResponse<PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraListTaggedObjectsWithHttpInfo(string orgId, string projectId, string cursor = null, string enforcementPointPath = null, string filterBy = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null);

        /// <summary>
        /// Takes four required arguments in this order: orgId, projectId, operationId, then the
        /// body.
        /// </summary>
        TagBulkOperation OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate(string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<TagBulkOperation> OrgsOrgIdProjectsProjectIdInfraTagBulkUpdateWithHttpInfo(string orgId, string projectId, string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Takes a TagBulkOperation body and returns the same type.
        /// </summary>
        TagBulkOperation TagBulkUpdate(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<TagBulkOperation> TagBulkUpdateWithHttpInfo(string operationId, TagBulkOperation tagBulkOperation, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
