// This is a generated file. DO NOT EDIT!
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadL3Vpn",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L3Vpn))]

    public class InvokeReadL3Vpn : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String L3vpnId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi
            CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable
            CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi api)
        {
            yield return api.ReadL3Vpn(Tier0Id,
                LocaleServiceId,
                L3vpnId);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
