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
    public interface IPolicyDnsForwarderApiSync : IApiAccessor
    {
        /// <summary>
        /// Reads the DNS forwarder of the tier-0 gateway named by tier0Id. Each call in this
        /// interface comes as a pair: the plain call returns the body alone, and its WithHttpInfo
        /// twin returns the same result wrapped in ApiResponse.
        /// </summary>
        PolicyDnsForwarder ReadPolicyDnsForwarderOnTier0(string tier0Id);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        PolicyDnsForwarder ReadPolicyDnsForwarderOnTier1(string tier1Id);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> ReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        /// <summary>
        /// Zones are addressed by dnsForwarderZoneId alone, with no gateway id, unlike the
        /// forwarder calls above.
        /// </summary>
        PolicyDnsForwarderZone ReadPolicyDnsForwarderZone(string dnsForwarderZoneId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarderZone> ReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// Update takes a full PolicyDnsForwarder and returns a PolicyDnsForwarder, whereas the
        /// Patch call with the same arguments returns void. Use Update when the caller needs the
        /// resulting object.
        /// </summary>
        PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        PolicyDnsForwarder UpdatePolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> UpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone UpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> UpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// The GlobalInfra prefix marks a parallel set of calls that take the same ids and bodies
        /// as the unprefixed ones. Only the method name tells the two sets apart, not the
        /// arguments.
        /// </summary>
        void GlobalInfraPatchPolicyDnsForwarderOnTier0(string tier0Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        /// <summary>
        /// The plain call returns void, so its WithHttpInfo twin is typed ApiResponse&lt;object&gt;
        /// rather than carrying a model type.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        void GlobalInfraPatchPolicyDnsForwarderOnTier1(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        void GlobalInfraPatchPolicyDnsForwarderZone(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// action is required and has no default. Only enforcementPointPath may be left out, and it
        /// defaults to null.
        /// </summary>
        void GlobalInfraPerformEPActionForDnsForwarderAtTier0(string tier0Id, string action, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action, string enforcementPointPath = null);

        void GlobalInfraPerformEPActionForDnsForwarderAtTier1(string tier1Id, string action, string enforcementPointPath = null);

        ApiResponse<Object> GlobalInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath = null);

        PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier0(string tier0Id);

        ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        PolicyDnsForwarder GlobalInfraReadPolicyDnsForwarderOnTier1(string tier1Id);

        ApiResponse<PolicyDnsForwarder> GlobalInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        PolicyDnsForwarderZone GlobalInfraReadPolicyDnsForwarderZone(string dnsForwarderZoneId);

        ApiResponse<PolicyDnsForwarderZone> GlobalInfraReadPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier0(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        ApiResponse<PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier1(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone GlobalInfraUpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// Every argument defaults to null, so a bare call passes no cursor, page size, sort field
        /// or sort order. pageSize is a nullable ulong: zero can be expressed, but a negative size
        /// cannot.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult ListPolicyDnsForwarderZone(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Only tier0Id must be given. address and enforcementPointPath both default to null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer LookupAddressViaTier0DNSForwarder(string tier0Id, string address = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address = null, string enforcementPointPath = null);

        /// <summary>
        /// default(string) is null, the same default that the tier-0 lookup writes as null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer LookupAddressViaTier1DNSForwarder(string tier1Id, string address = default(string), string enforcementPointPath = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address = default(string), string enforcementPointPath = default(string));

        /// <summary>
        /// At org/project scope, orgId and projectId come before the resource id, and all three are
        /// required.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id);

        void OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId);

        /// <summary>
        /// The optional list arguments are the same, in the same order, as in
        /// ListPolicyDnsForwarderZone. They follow the two required scope ids.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// The string? parameters defaulting to default are null, matching the default(string)
        /// defaults of the plain call above.
        /// </summary>
        ApiResponse<PolicyDnsForwarderZoneListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string? cursor = default, bool? includeMarkForDeleteObjects = default, string? includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string? sortBy = default);

        AggregatePolicyDnsAnswer OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder(string orgId, string projectId, string tier1Id, string? address = default, string? enforcementPointPath = default);

        ApiResponse<AggregatePolicyDnsAnswer> OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarderWithHttpInfo(string orgId, string projectId, string tier1Id, string? address = default, string? enforcementPointPath = default);

        /// <summary>
        /// Patch returns void. The Update call at the same scope returns the resulting
        /// PolicyDnsForwarder.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        void OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone);

        /// <summary>
        /// action comes before the optional enforcementPointPath and has no default, so it must
        /// always be passed.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1WithHttpInfo(string orgId, string projectId, string tier1Id, string action, string enforcementPointPath = null);

        LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id);

        LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone > OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId);

        LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder > OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone > OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone);

        void PatchPolicyDnsForwarderOnTier0(string tier0Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder);

        ApiResponse<object> PatchPolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id, PolicyDnsForwarder policyDnsForwarder);

        void PatchPolicyDnsForwarderOnTier1(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        ApiResponse<object> PatchPolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, PolicyDnsForwarder policyDnsForwarder);

        void PatchPolicyDnsForwarderZone(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        ApiResponse<object> PatchPolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, PolicyDnsForwarderZone policyDnsForwarderZone);

        void PerformEPActionForDnsForwarderAtTier0(string tier0Id, string action, string enforcementPointPath = null);

        ApiResponse<object> PerformEPActionForDnsForwarderAtTier0WithHttpInfo(string tier0Id, string action, string enforcementPointPath = null);

        void PerformEPActionForDnsForwarderAtTier1(string tier1Id, string action, string enforcementPointPath = null);

        ApiResponse<object> PerformEPActionForDnsForwarderAtTier1WithHttpInfo(string tier1Id, string action, string enforcementPointPath = null);

        /// <summary>
        /// Delete takes only the id and returns void. The WithHttpInfo twin is the way to see the
        /// response.
        /// </summary>
        void DeletePolicyDnsForwarderOnTier0(string tier0Id);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        void DeletePolicyDnsForwarderOnTier1(string tier1Id);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);

        void DeletePolicyDnsForwarderZone(string dnsForwarderZoneId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId);

        /// <summary>
        /// The GlobalInfra deletes mirror the unprefixed tier-0 and tier-1 deletes and take the
        /// same single id.
        /// </summary>
        void GlobalInfraDeletePolicyDnsForwarderOnTier0(string tier0Id);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderOnTier0WithHttpInfo(string tier0Id);

        void GlobalInfraDeletePolicyDnsForwarderOnTier1(string tier1Id);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id);
    }
}
