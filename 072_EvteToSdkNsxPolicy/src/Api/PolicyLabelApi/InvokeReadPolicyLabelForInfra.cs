// This is a generated file. DO NOT EDIT!
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyLabelForInfra",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyLabel))]

    public class InvokeReadPolicyLabelForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLabelApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String LabelId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLabelApi
            CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable
            CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLabelApi api)
        {
            yield return api.ReadPolicyLabelForInfra(LabelId);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
