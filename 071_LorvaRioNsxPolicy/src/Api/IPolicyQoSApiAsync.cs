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
    public interface IPolicyQoSApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task is written out as System.Threading.Tasks.Task because that namespace is not among
        /// the using directives. Shortening it without adding the using breaks the build. _override
        /// is a nullable bool defaulting to null, so leaving it out is a different value from
        /// passing false.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfile> CreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same arguments as CreateOrReplaceQoSProfileAsync but hands back the
        /// ApiResponse wrapper instead of the bare QoSProfile. Keep the two signatures in step when
        /// either changes.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> CreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete yields a plain Task with no result. Use the WithHttpInfo variant when the
        /// response itself is needed.
        /// </summary>
        System.Threading.Tasks.Task DeleteQoSProfileAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The result type is ApiResponse&lt;Object&gt; because a delete carries no typed
        /// QoSProfile body.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The GlobalInfra methods mirror the unprefixed ones argument for argument, and only the
        /// method name tells the two apart. Calling the wrong one still compiles.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfile> GlobalInfraCreateOrReplaceQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> GlobalInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteQoSProfileAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteQoSProfileWithHttpInfoAsync(string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Every list argument is optional and defaults to null. pageSize is a ulong?, so a
        /// negative page size cannot be expressed and zero is the smallest value.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfileListResult> GlobalInfraListQoSProfilesAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult>> GlobalInfraListQoSProfilesWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch returns no profile, unlike CreateOrReplace. Read the profile back afterwards if
        /// the resulting state is needed.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read methods take no _override flag; in this interface only create, patch and delete
        /// carry it.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfile> GlobalInfraReadQoSProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> GlobalInfraReadQoSProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<QoSProfileListResult> ListQoSProfilesAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult>> ListQoSProfilesWithHttpInfoAsync(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// orgId, projectId and qosProfileId are three consecutive strings, so passing them in the
        /// wrong order compiles without complaint. Named arguments keep the order visible at the
        /// call site.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileAsync(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The org and project IDs are required and come before the optional paging arguments. A
        /// positional caller must therefore supply both before cursor.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfileListResult> OrgsOrgIdProjectsProjectIdInfraListQoSProfilesAsync(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The read takes the same three leading strings as the other org/project methods, in the
        /// same order.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfile> OrgsOrgIdProjectsProjectIdInfraReadQoSProfileAsync(string orgId, string projectId, string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This is the unprefixed counterpart of GlobalInfraPatchQoSProfileAsync, with an identical
        /// parameter list.
        /// </summary>
        System.Threading.Tasks.Task PatchQoSProfileAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchQoSProfileWithHttpInfoAsync(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// A read needs only the profile ID and an optional cancellation token.
        /// </summary>
        System.Threading.Tasks.Task<QoSProfile> ReadQoSProfileAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<QoSProfile>> ReadQoSProfileWithHttpInfoAsync(string qosProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
