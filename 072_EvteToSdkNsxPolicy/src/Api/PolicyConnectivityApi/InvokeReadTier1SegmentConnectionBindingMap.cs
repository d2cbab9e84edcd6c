/*
 * Reads a segment connection binding map attached to a segment under a Tier1 gateway. The
 * three-part key, gateway then segment then map, is mandatory and forwarded unchanged to the
 * connectivity proxy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(SegmentConnectionBindingMap) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier1SegmentConnectionBindingMap")]
    public class InvokeReadTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        // Both SegmentId and MapId must be given by name. Only Tier1Id can come from the pipeline.
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The argument order gateway, segment, map must match the proxy method. All three are
            // strings, so a wrong order still compiles.
            yield return api.ReadTier1SegmentConnectionBindingMap(Tier1Id, SegmentId, MapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
