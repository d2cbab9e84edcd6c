using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using System;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Task-based contract for port mirroring instances addressed by domain, group and instance id.
    /// Every member is marked Obsolete, so any call site compiles with a warning, and builds that
    /// treat warnings as errors will fail until the caller suppresses it. Each operation takes an
    /// optional CancellationToken that defaults to none, meaning the call is never cancelled unless
    /// the caller passes a token. The create-or-replace method and the patch method differ in what
    /// the server does with an existing instance: create-or-replace swaps the whole object, while
    /// patch updates it. Only create-or-replace and read hand back the resulting
    /// PortMirroringInstance. Patch and delete return nothing typed, and their WithHttpInfo forms
    /// return ApiResponse of Object. The list call pages the same way as the other list methods,
    /// with a nullable cursor and an unsigned pageSize. This interface mirrors the blocking one
    /// member for member, so a signature changed in one should be changed in the other.
    /// </summary>
    public interface IPolicyOperationsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace PortMirroring instance
        /// </summary>
        /// <remarks>
        /// Creates a PortMirroring instance on a Domain Group. If a PortMirroring instance with the PortMirroring instance ID is not already present, create a new PortMirroring instance. If it already exists, replace the PortMirroring instance with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="groupId">The ID of the group.</param>
        /// <param name="portMirroringInstanceId">The ID of port mirroring instance</param>
        /// <param name="portMirroringInstance"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of PortMirroringInstance</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PortMirroringInstance> CreateOrReplacePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or replace PortMirroring instance
        /// </summary>
        /// <remarks>
        /// Creates a PortMirroring instance on a Domain Group. If a PortMirroring instance with the PortMirroring instance ID is not already present, create a new PortMirroring instance. If it already exists, replace the PortMirroring instance with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="groupId">The ID of the group.</param>
        /// <param name="portMirroringInstanceId">The ID of port mirroring instance</param>
        /// <param name="portMirroringInstance"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (PortMirroringInstance)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<PortMirroringInstance>> CreateOrReplacePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Delete PortMirroring instance
        /// </summary>
        /// <remarks>
        /// Delete PortMirroring instance with instance id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="groupId">The ID of the group.</param>
        /// <param name="portMirroringInstanceId">The ID of port mirroring instance</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task DeletePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Delete PortMirroring instance
        /// </summary>
        /// <remarks>
        /// Delete PortMirroring instance with instance id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="groupId">The ID of the group.</param>
        /// <param name="portMirroringInstanceId">The ID of port mirroring instance</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// List PortMirroring instances
        /// </summary>
        /// <remarks>
        /// This resource provides the paginated list of all PortMirroring instances in a Domain group.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="groupId">The ID of the group.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of PortMirroringInstanceListResult</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PortMirroringInstanceListResult> ListPortMirroringInstancesAsync(string domainId, string groupId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List PortMirroring instances
        /// </summary>
        /// <remarks>
        /// This resource provides the paginated list of all PortMirroring instances in a Domain group.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="groupId">The ID of the group.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending"></param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (PortMirroringInstanceListResult)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<PortMirroringInstanceListResult>> ListPortMirroringInstancesWithHttpInfoAsync(string domainId, string groupId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Create or update PortMirroring instance
        /// </summary>
        /// <remarks>
        /// Creates a PortMirroring instance on a Domain Group. If a PortMirroring instance with the PortMirroring instance ID is not already present, create a new PortMirroring instance. If it already exists, update the PortMirroring instance with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="groupId">The ID of the group.</param>
        /// <param name="portMirroringInstanceId">The ID of port mirroring instance</param>
        /// <param name="portMirroringInstance"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        System.Threading.Tasks.Task PatchPortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Create or update PortMirroring instance
        /// </summary>
        /// <remarks>
        /// Creates a PortMirroring instance on a Domain Group. If a PortMirroring instance with the PortMirroring instance ID is not already present, create a new PortMirroring instance. If it already exists, update the PortMirroring instance with this object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="groupId">The ID of the group.</param>
        /// <param name="portMirroringInstanceId">The ID of port mirroring instance</param>
        /// <param name="portMirroringInstance"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Get PortMirroring instance
        /// </summary>
        /// <remarks>
        /// Get PortMirroring instance with instance id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="groupId">The ID of the group.</param>
        /// <param name="portMirroringInstanceId">The ID of port mirroring instance</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of PortMirroringInstance</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PortMirroringInstance> ReadPortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get PortMirroring instance
        /// </summary>
        /// <remarks>
        /// Get PortMirroring instance with instance id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">The ID of the domain</param>
        /// <param name="groupId">The ID of the group.</param>
        /// <param name="portMirroringInstanceId">The ID of port mirroring instance</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (PortMirroringInstance)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<PortMirroringInstance>> ReadPortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
