// This is a generated file. DO NOT EDIT!
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLabelApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LabelId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLabelApi
            CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable
            CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLabelApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyLabelForInfra(OrgId,
                ProjectId,
                LabelId);
            yield break;
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
