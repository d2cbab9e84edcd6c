namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding : OpenApiInvokeCmdlet<PolicyQoSProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId accepts pipeline input, and every other identifier is mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Sits third in the call below, and that order is required by the proxy method.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        protected override PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Deferred by the iterator, so the request and any failure happen on the first
            // enumeration, and the sequence then holds one element.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentQosProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
