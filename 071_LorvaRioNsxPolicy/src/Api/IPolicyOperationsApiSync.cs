using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using System;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Blocking counterpart of the port mirroring task interface, with the same Obsolete marking on
    /// every member and the same warnings at each call site. The three ids form the path of the
    /// instance, so all of them are required. The PortMirroringInstance body is only taken by the
    /// create-or-replace and patch calls. Create-or-replace returns the stored object, whereas
    /// patch returns nothing. A caller that needs the result after a patch must issue a separate
    /// read. Errors come back as ApiException, so a missing instance is reported by an exception
    /// rather than a null return.
    /// </summary>
    public interface IPolicyOperationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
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
        /// <returns>PortMirroringInstance</returns>
        [Obsolete]
        PortMirroringInstance CreateOrReplacePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);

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
        /// <returns>ApiResponse of PortMirroringInstance</returns>
        [Obsolete]
        ApiResponse<PortMirroringInstance> CreateOrReplacePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);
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
        /// <returns></returns>
        [Obsolete]
        void DeletePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId);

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
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> DeletePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId);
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
        /// <returns>PortMirroringInstanceListResult</returns>
        [Obsolete]
        PortMirroringInstanceListResult ListPortMirroringInstances(string domainId, string groupId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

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
        /// <returns>ApiResponse of PortMirroringInstanceListResult</returns>
        [Obsolete]
        ApiResponse<PortMirroringInstanceListResult> ListPortMirroringInstancesWithHttpInfo(string domainId, string groupId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);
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
        /// <returns></returns>
        [Obsolete]
        void PatchPortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);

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
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> PatchPortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);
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
        /// <returns>PortMirroringInstance</returns>
        [Obsolete]
        PortMirroringInstance ReadPortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId);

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
        /// <returns>ApiResponse of PortMirroringInstance</returns>
        [Obsolete]
        ApiResponse<PortMirroringInstance> ReadPortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId);
        #endregion Synchronous Operations
    }
}
