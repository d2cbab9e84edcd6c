namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings : OpenApiInvokeCmdlet<PolicyQoSProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// OrgId binds from the pipeline, and ProjectId and SegmentId must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Left null when omitted. Negative input is rejected at binding because the type is ulong.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// Three states: true, false, or null when omitted, and null is forwarded as is.
        /// </summary>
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
            // A one-element iterator, so the request runs only when the result is pulled.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings(OrgId, ProjectId, SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
