/*
 * Reads the locale services entry of a Tier1 gateway. It returns the same LocaleServices model as
 * the Tier0 variant, but through the Tier1-specific proxy method.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(LocaleServices) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier1LocaleServices")]
    public class InvokeReadTier1LocaleServices : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        // This is mandatory and not pipeline-bound. Piping several Tier1 ids reuses this one value
        // for each of them.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The gateway id goes before the locale services id. The single returned object
            // becomes the only element of the sequence.
            yield return api.ReadTier1LocaleServices(Tier1Id, LocaleServicesId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
