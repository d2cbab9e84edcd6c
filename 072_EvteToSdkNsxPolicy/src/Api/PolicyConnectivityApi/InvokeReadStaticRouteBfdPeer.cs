/*
 * Fetches one BFD peer configured for static routes on a Tier0 gateway. A fresh proxy is created
 * from the connection, and the deferred call yields the single peer object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(StaticRouteBfdPeer) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadStaticRouteBfdPeer")]
    public class InvokeReadStaticRouteBfdPeer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        // This is mandatory but not pipeline-bound, so the peer id stays fixed while Tier0Id may
        // vary with each pipeline value.
        [Parameter(Mandatory = true)]
        public string BfdPeerId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // This runs only during enumeration, so any exception from the request surfaces then
            // rather than when CallApiProxy returns.
            yield return api.ReadStaticRouteBfdPeer(Tier0Id, BfdPeerId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
