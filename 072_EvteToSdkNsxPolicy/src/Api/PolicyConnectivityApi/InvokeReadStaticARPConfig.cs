/*
 * Reads the static ARP configuration of one segment under one Tier1 gateway. The gateway and
 * segment identifiers are forwarded in that order to a connectivity proxy built from the
 * connection's client and configuration.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(StaticARPConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadStaticARPConfig")]
    public class InvokeReadStaticARPConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        // Only Tier1Id accepts pipeline input. SegmentId must be named explicitly and keeps the
        // same value for every piped gateway id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Both arguments are plain strings, so swapping them still compiles but sends each
            // value in the other's place.
            yield return api.ReadStaticARPConfig(Tier1Id, SegmentId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
