/*
 * Fetches one interface of a Tier1 gateway through the key gateway, locale services, interface.
 * Every part is mandatory, and the values are forwarded to the proxy in that exact order.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(Tier1Interface) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier1Interface")]
    public class InvokeReadTier1Interface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        // This must be supplied by name and stays the same for every gateway id that arrives
        // through the pipeline.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The three string arguments are positional. Their order must match gateway, locale
            // services, then interface, or each value lands in the wrong slot.
            yield return api.ReadTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
