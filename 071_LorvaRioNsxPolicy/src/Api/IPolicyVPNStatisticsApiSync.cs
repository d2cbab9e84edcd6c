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
    public interface IPolicyVPNStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// Reset methods take action as a required plain string. The type places no limit on its
        /// value, so any string, including an empty one, compiles.
        /// </summary>
        void GlobalInfraResetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// The OrgsOrgIdProjectsProjectId variants put orgId and projectId first and then the same
        /// identifiers as their plain counterparts. Moving a call between the two families shifts
        /// every positional argument by two.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatistics(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatus(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// For a string parameter, null and default(string) are the same value. The mixed spellings
        /// across this interface make no difference to callers.
        /// </summary>
        ApiResponse<AggregateIPSecVpnSessionStatus> OrgsOrgIdProjectsProjectIdInfraGetTier0IPSecVpnSessionStatusWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// The Summary methods take no sessionId, unlike Statistics and Status for the same
        /// service.
        /// </summary>
        PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummary(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string));

        ApiResponse<PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0IpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string));

        /// <summary>
        /// Methods with Vpn right after the tier omit localeServiceId. A positional call ported
        /// from the locale-services form compiles but misroutes. For example,
        /// GetTier0VpnIpsecVpnSessionSummary(t, ls, s) binds ls to serviceId and s to
        /// enforcementPointPath.
        /// </summary>
        PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummary(string orgId, string projectId, string tier0Id, string serviceId, string enforcementPointPath = default(string), string source = default(string));

        ApiResponse<PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier0Id, string serviceId, string enforcementPointPath = default(string), string source = default(string));

        LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics > OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatus(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus > OrgsOrgIdProjectsProjectIdInfraGetTier1IPSecVpnSessionStatusWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        PolicyIpsecVpnIkeServiceSummary OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummary(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        ApiResponse<PolicyIpsecVpnIkeServiceSummary> OrgsOrgIdProjectsProjectIdInfraGetTier1IpsecVpnSessionSummaryWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        AggregateIPSecVpnSessionStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        ApiResponse<AggregateIPSecVpnSessionStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        AggregateIPSecVpnSessionStatus OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionStatus(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraResetTier0IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// The void reset returns nothing to the caller. The WithHttpInfo overload returns
        /// ApiResponse&lt;object&gt; for callers that need the wrapper.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraResetTier1IPSecVpnSessionStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        void OrgsOrgIdProjectsProjectIdInfraResetTier1VpnIPSecVpnSessionStatistics(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        ApiResponse<Object> ResetTier1IPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        void ResetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        ApiResponse<Object> ResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// Here containerClusterPath comes before enforcementPointPath, the reverse of the session
        /// methods. A single positional optional string lands in containerClusterPath, so name the
        /// argument when only the enforcement point is meant.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics GetL3VpnStatistics(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL3VpnStatistics> GetL3VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <summary>
        /// For session queries the optional order is enforcementPointPath, then source, so a call
        /// that supplies only source must name it. For example,
        /// GetTier0IPSecVpnSessionStatistics(t, ls, s, sess, "x") sets enforcementPointPath to "x",
        /// not source.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics GetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus GetTier0IPSecVpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0IPSecVpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary GetTier0IpsecVpnSessionSummary(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// The remote MAC queries take segmentPath as their second optional string instead of
        /// source. A positional call copied from a statistics method therefore fills segmentPath.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac GetTier0L2VpnSessionRemoteMacsForLS(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics GetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus GetTier0VpnIPSecVpnSessionStatus(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary GetTier0VpnIpsecVpnSessionSummary(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null);

        LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac GetTier0VpnL2VpnSessionRemoteMacsForLS(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// L2 session results use the AggregateL2VPNSession spelling, while remote MAC and L2 VPN
        /// statistics use AggregateL2Vpn. C# type names are case-sensitive, so the exact casing has
        /// to be kept.
        /// </summary>
        AggregateL2VPNSessionStatistics GetTier0VpnL2VpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatistics> GetTier0VpnL2VpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        AggregateL2VPNSessionStatus GetTier0VpnL2VpnSessionStatus(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VPNSessionStatus> GetTier0VpnL2VpnSessionStatusWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        AggregateIPSecVpnSessionStatistics GetTier1IPSecVpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier1IPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus GetTier1IPSecVpnSessionStatus(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus> GetTier1IPSecVpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string source = default(string));

        LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary GetTier1IpsecVpnSessionSummary(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyIpsecVpnIkeServiceSummary> GetTier1IpsecVpnSessionSummaryWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = default(string), string source = default(string));

        LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac GetTier1L2VpnSessionRemoteMacsForLS(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VpnSessionRemoteMac> GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default(string), string segmentPath = default(string));

        AggregateL2VPNSessionStatistics GetTier1L2VpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        ApiResponse<AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        AggregateL2VPNSessionStatus GetTier1L2VpnSessionStatus(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        ApiResponse<AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        AggregateIPSecVpnSessionStatistics GetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        AggregateIPSecVpnSessionStatus GetTier1VpnIPSecVpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        PolicyIpsecVpnIkeServiceSummary GetTier1VpnIpsecVpnSessionSummary(string tier1Id, string serviceId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfo(string tier1Id, string serviceId, string enforcementPointPath = null, string source = null);

        AggregateL2VpnSessionRemoteMac GetTier1VpnL2VpnSessionRemoteMacsForLS(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics GetTier1VpnL2VpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatistics > GetTier1VpnL2VpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus GetTier1VpnL2VpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionStatus > GetTier1VpnL2VpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Tier0 and Tier1 identifiers are both plain strings. Passing a tier1Id to this Tier0
        /// reset, or the reverse, compiles without complaint.
        /// </summary>
        void GlobalInfraResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <summary>
        /// GetL2VpnSessionStatistics and GetL2VpnSessionStatus have no tier in their names but take
        /// tier0Id first. Otherwise they take the same parameters as the Tier0 locale-service
        /// session methods.
        /// </summary>
        AggregateL2VPNSessionStatistics GetL2VpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        ApiResponse< AggregateL2VPNSessionStatistics > GetL2VpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        AggregateL2VPNSessionStatus GetL2VpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        ApiResponse< AggregateL2VPNSessionStatus > GetL2VpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <summary>
        /// Like GetL3VpnStatistics, this takes a single VPN identifier instead of serviceId and
        /// sessionId, and it places containerClusterPath before enforcementPointPath.
        /// </summary>
        AggregateL2VpnStatistics GetL2VpnStatistics(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null);

        ApiResponse< AggregateL2VpnStatistics > GetL2VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null);
    }
}
