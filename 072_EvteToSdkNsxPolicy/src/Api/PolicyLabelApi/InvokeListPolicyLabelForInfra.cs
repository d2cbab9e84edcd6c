// This is a generated file. DO NOT EDIT!
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyLabelForInfra",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyLabelListResult))]

    public class InvokeListPolicyLabelForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLabelApi, IServerConnection>
    {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLabelApi
            CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable
            CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLabelApi api)
        {
            yield return api.ListPolicyLabelForInfra(Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
