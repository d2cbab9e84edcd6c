/*
 * Queries Tier1 DNS forwarder statistics inside an org and project from PowerShell, building the
 * statistics proxy from a connection and emitting one AggregateDNSForwarderStatistics result. Only
 * OrgId comes from the pipeline; ProjectId and Tier1Id must be named or prompted for.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDNSStatisticsApi
{
    [OutputType(new Type[] { typeof(AggregateDNSForwarderStatistics) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatistics : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi api)
        {
            // All four arguments are strings passed by position, so swapping any two would still
            // compile while addressing the wrong resource; the order here matches the parameter
            // declarations. The iterator defers the call until enumeration.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatistics(OrgId, ProjectId, Tier1Id, EnforcementPointPath);
        }

        // Scope-qualified with global:, so it names a session-wide PowerShell variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The pipeline feeds this parameter, not Tier1Id, even though Tier1Id is the innermost
        // resource.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        // Mandatory without pipeline binding, so it must be named or answered at the prompt.
        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        // Null when not given.
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
    }
}
