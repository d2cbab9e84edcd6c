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
    public interface IPolicyQoSApiSync : IApiAccessor
    {
        /// <summary>
        /// This is the blocking counterpart of CreateOrReplaceQoSProfileAsync with the same
        /// arguments minus the cancellation token. A call through this interface cannot be
        /// cancelled by the caller.
        /// </summary>
        QoSProfile CreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > CreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        /// <summary>
        /// Declared void, so nothing comes back. DeleteQoSProfileWithHttpInfo returns the
        /// ApiResponse&lt;Object&gt; instead.
        /// </summary>
        void DeleteQoSProfile(string qosProfileId, bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _override = default(bool?));

        /// <summary>
        /// Same parameter list as the unprefixed CreateOrReplaceQoSProfile; only the name selects
        /// the GlobalInfra variant.
        /// </summary>
        QoSProfile GlobalInfraCreateOrReplaceQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > GlobalInfraCreateOrReplaceQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        void GlobalInfraDeleteQoSProfile(string qosProfileId, bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteQoSProfileWithHttpInfo(string qosProfileId, bool? _override = default(bool?));

        /// <summary>
        /// Takes no org or project arguments, unlike the OrgsOrgIdProjectsProjectIdInfra list.
        /// pageSize is unsigned, so zero is the smallest value it can hold.
        /// </summary>
        QoSProfileListResult GlobalInfraListQoSProfiles(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfileListResult > GlobalInfraListQoSProfilesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        void GlobalInfraPatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        QoSProfile GlobalInfraReadQoSProfile(string qosProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > GlobalInfraReadQoSProfileWithHttpInfo(string qosProfileId);

        QoSProfileListResult ListQoSProfiles(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfileListResult > ListQoSProfilesWithHttpInfo(string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// orgId, projectId and qosProfileId are adjacent strings, so a swapped order compiles.
        /// Prefer named arguments at call sites.
        /// </summary>
        QoSProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfile(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        void OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfile(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?));

        /// <summary>
        /// The two required IDs precede the five optional paging arguments, and all of the optional
        /// ones default to null.
        /// </summary>
        QoSProfileListResult OrgsOrgIdProjectsProjectIdInfraListQoSProfiles(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfileListResult > OrgsOrgIdProjectsProjectIdInfraListQoSProfilesWithHttpInfo(string orgId, string projectId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        void OrgsOrgIdProjectsProjectIdInfraPatchQoSProfile(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        QoSProfile OrgsOrgIdProjectsProjectIdInfraReadQoSProfile(string orgId, string projectId, string qosProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > OrgsOrgIdProjectsProjectIdInfraReadQoSProfileWithHttpInfo(string orgId, string projectId, string qosProfileId);

        /// <summary>
        /// Patch is declared void, while CreateOrReplace returns the QoSProfile.
        /// </summary>
        void PatchQoSProfile(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchQoSProfileWithHttpInfo(string qosProfileId, QoSProfile qoSProfile, bool? _override = default(bool?));

        /// <summary>
        /// A read takes only the profile ID and has no _override flag.
        /// </summary>
        QoSProfile ReadQoSProfile(string qosProfileId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< QoSProfile > ReadQoSProfileWithHttpInfo(string qosProfileId);
    }
}
