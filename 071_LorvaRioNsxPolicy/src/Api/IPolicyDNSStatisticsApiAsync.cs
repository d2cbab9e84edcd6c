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
    public interface IPolicyDNSStatisticsApiAsync : IApiAccessor
    {
        /// <summary>
        /// default(CancellationToken) is CancellationToken.None, which can never be cancelled. A
        /// caller that omits the token cannot stop the call through it.
        /// </summary>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GetTier0DNSForwarderStatisticsAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The WithHttpInfoAsync form returns Task&lt;ApiResponse&lt;T&gt;&gt; over the same model
        /// type as the plain Async form of the same name.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateDNSForwarderStatistics>> GetTier0DNSForwarderStatisticsWithHttpInfoAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Statistics and status are separate calls with separate result types,
        /// AggregateDNSForwarderStatistics and AggregateDNSForwarderStatus. They are not
        /// interchangeable.
        /// </summary>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GetTier0DNSForwarderStatusAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateDNSForwarderStatus>> GetTier0DNSForwarderStatusWithHttpInfoAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GetTier1DNSForwarderStatisticsAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateDNSForwarderStatistics>> GetTier1DNSForwarderStatisticsWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GetTier1DNSForwarderStatusAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateDNSForwarderStatus>> GetTier1DNSForwarderStatusWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// GlobalInfra members share their signatures with the unprefixed ones, so only the method
        /// name selects the scope, and a wrong choice still compiles.
        /// </summary>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GlobalInfraGetTier0DNSForwarderStatisticsAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateDNSForwarderStatistics>> GlobalInfraGetTier0DNSForwarderStatisticsWithHttpInfoAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GlobalInfraGetTier0DNSForwarderStatusAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateDNSForwarderStatus>> GlobalInfraGetTier0DNSForwarderStatusWithHttpInfoAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> GlobalInfraGetTier1DNSForwarderStatisticsAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateDNSForwarderStatistics>> GlobalInfraGetTier1DNSForwarderStatisticsWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<AggregateDNSForwarderStatus> GlobalInfraGetTier1DNSForwarderStatusAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateDNSForwarderStatus>> GlobalInfraGetTier1DNSForwarderStatusWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// orgId and projectId come before tier1Id. All three are strings, so a positional call
        /// that swaps them compiles without error.
        /// </summary>
        System.Threading.Tasks.Task<AggregateDNSForwarderStatistics> OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatisticsAsync(string orgId, string projectId, string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateDNSForwarderStatistics>> OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatisticsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<AggregateDNSForwarderStatus> OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatusAsync(string orgId, string projectId, string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregateDNSForwarderStatus>> OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatusWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
