// This is a generated file. DO NOT EDIT!
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "ListL3Vpns",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L3VpnListResult))]

    public class InvokeListL3Vpns : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.String L3vpnSession { get; set; }

        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi
            CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable
            CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyL3VpnApi api)
        {
            yield return api.ListL3Vpns(Tier0Id,
                LocaleServiceId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                L3vpnSession,
                PageSize,
                SortAscending,
                SortBy);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
