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
    public interface IPolicyDNSStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// The members here match those in IPolicyDNSStatisticsApiAsync by name without the Async
        /// suffix. They take the same arguments and have no cancellation token.
        /// </summary>
        AggregateDNSForwarderStatistics GetTier0DNSForwarderStatistics(string tier0Id, string enforcementPointPath = null);

        ApiResponse<AggregateDNSForwarderStatistics> GetTier0DNSForwarderStatisticsWithHttpInfo(string tier0Id, string enforcementPointPath = null);

        AggregateDNSForwarderStatus GetTier0DNSForwarderStatus(string tier0Id, string enforcementPointPath = null);

        ApiResponse<AggregateDNSForwarderStatus> GetTier0DNSForwarderStatusWithHttpInfo(string tier0Id, string enforcementPointPath = null);

        AggregateDNSForwarderStatistics GetTier1DNSForwarderStatistics(string tier1Id, string enforcementPointPath = null);

        ApiResponse<AggregateDNSForwarderStatistics> GetTier1DNSForwarderStatisticsWithHttpInfo(string tier1Id, string enforcementPointPath = null);

        AggregateDNSForwarderStatus GetTier1DNSForwarderStatus(string tier1Id, string enforcementPointPath = null);

        ApiResponse<AggregateDNSForwarderStatus> GetTier1DNSForwarderStatusWithHttpInfo(string tier1Id, string enforcementPointPath = null);

        /// <summary>
        /// The GlobalInfra and unprefixed members have identical parameter lists, so only the name
        /// picks the scope.
        /// </summary>
        AggregateDNSForwarderStatistics GlobalInfraGetTier0DNSForwarderStatistics(string tier0Id, string enforcementPointPath = null);

        ApiResponse<AggregateDNSForwarderStatistics> GlobalInfraGetTier0DNSForwarderStatisticsWithHttpInfo(string tier0Id, string enforcementPointPath = null);

        AggregateDNSForwarderStatus GlobalInfraGetTier0DNSForwarderStatus(string tier0Id, string enforcementPointPath = null);

        ApiResponse<AggregateDNSForwarderStatus> GlobalInfraGetTier0DNSForwarderStatusWithHttpInfo(string tier0Id, string enforcementPointPath = null);

        AggregateDNSForwarderStatistics GlobalInfraGetTier1DNSForwarderStatistics(string tier1Id, string enforcementPointPath = null);

        ApiResponse<AggregateDNSForwarderStatistics> GlobalInfraGetTier1DNSForwarderStatisticsWithHttpInfo(string tier1Id, string enforcementPointPath = null);

        AggregateDNSForwarderStatus GlobalInfraGetTier1DNSForwarderStatus(string tier1Id, string enforcementPointPath = null);

        ApiResponse<AggregateDNSForwarderStatus> GlobalInfraGetTier1DNSForwarderStatusWithHttpInfo(string tier1Id, string enforcementPointPath = null);

        /// <summary>
        /// orgId, projectId and tier1Id are consecutive strings. Passing them by name keeps a swap
        /// from going unnoticed.
        /// </summary>
        AggregateDNSForwarderStatistics OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatistics(string orgId, string projectId, string tier1Id, string enforcementPointPath = null);

        ApiResponse<AggregateDNSForwarderStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatisticsWithHttpInfo(string orgId, string projectId, string tier1Id, string enforcementPointPath = null);

        AggregateDNSForwarderStatus OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatus(string orgId, string projectId, string tier1Id, string enforcementPointPath = null);

        ApiResponse<AggregateDNSForwarderStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatusWithHttpInfo(string orgId, string projectId, string tier1Id, string enforcementPointPath = null);
    }
}
