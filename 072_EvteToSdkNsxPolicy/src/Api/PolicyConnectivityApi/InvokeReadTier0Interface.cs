/*
 * Looks up one interface of a Tier0 gateway through a three-part key: the gateway, its locale
 * service, then the interface. All three parts are mandatory and go to the proxy in that order.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(Tier0Interface) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier0Interface")]
    public class InvokeReadTier0Interface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        // Only the gateway id binds from the pipeline. LocaleServiceId and InterfaceId must be
        // supplied by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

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
            // The argument order gateway, locale service, interface must match the proxy's
            // parameter list. All three are strings, so a mix-up is not caught at compile time.
            yield return api.ReadTier0Interface(Tier0Id, LocaleServiceId, InterfaceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
