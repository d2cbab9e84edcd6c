/*
 * Reads a service interface that belongs to a Tier1 gateway's locale service. The gateway, locale
 * service and interface ids form the lookup key, and the proxy's ServiceInterface result is
 * yielded as one item.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(ServiceInterface) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier1ServiceInterface")]
    public class InvokeReadTier1ServiceInterface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        // This is the only pipeline-bound parameter. The other two identifiers are fixed by name
        // for the whole invocation.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The call is deferred until enumeration, so errors from the request appear while the
            // sequence is being read.
            yield return api.ReadTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
