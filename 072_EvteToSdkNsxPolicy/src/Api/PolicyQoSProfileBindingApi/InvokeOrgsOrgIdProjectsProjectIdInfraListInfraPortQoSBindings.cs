namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings : OpenApiInvokeCmdlet<PolicyQoSProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// A piped string fills OrgId, so "org1" | Invoke-... -ProjectId p -SegmentId s -PortId x
        /// lists that port's maps.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        /// <summary>
        /// The optional values stay null when omitted and are passed through unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// A nullable ulong, so -PageSize -1 fails during binding before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // The identifiers come first and the query values after. Seven of the nine arguments
            // are strings, so a reordering would compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings(OrgId, ProjectId, SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
