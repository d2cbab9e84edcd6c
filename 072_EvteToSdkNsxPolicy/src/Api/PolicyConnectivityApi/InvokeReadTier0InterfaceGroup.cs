/*
 * Reads an interface group that sits under a Tier0 gateway's locale service and is identified by a
 * label id. The three identifiers are passed straight through to a proxy built from the current
 * connection.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(Tier0InterfaceGroup) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier0InterfaceGroup")]
    public class InvokeReadTier0InterfaceGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        // This is pipeline-bound, so several gateway ids can be piped in while LocaleServiceId and
        // LabelId stay fixed.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string LabelId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The label id goes last, after the gateway and locale service ids. A single
            // Tier0InterfaceGroup result is yielded when the sequence is enumerated.
            yield return api.ReadTier0InterfaceGroup(Tier0Id, LocaleServiceId, LabelId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
