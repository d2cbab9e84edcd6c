/*
 * Fetches Tier1 DNS forwarder status scoped to an org and project through a PowerShell cmdlet,
 * creating the statistics proxy from a connection and writing the one AggregateDNSForwarderStatus
 * returned. Only the org ID binds from the pipeline.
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
    [OutputType(new Type[] { typeof(AggregateDNSForwarderStatus) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatus")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatus : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDNSStatisticsApi api)
        {
            // Each of these arguments is a string passed by position, so their order must track
            // the API signature; a swap compiles silently. Enumeration triggers the single request
            // and yields its response.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1DNSForwarderStatus(OrgId, ProjectId, Tier1Id, EnforcementPointPath);
        }

        // The global: prefix scopes the variable name to the session.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // A piped string lands in OrgId; the other IDs must be supplied by name.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        // Mandatory but not pipeline-bound, so it needs a named argument or prompt answer.
        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        // Forwarded as null when omitted.
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
    }
}
