namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentQoSProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding : OpenApiInvokeCmdlet<PolicyQoSProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// OrgId takes pipeline input, and the other three ids are mandatory named values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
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
            // A one-element iterator. The get runs when that element is first pulled, and an
            // exception is raised at that point rather than when the method is called.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding(OrgId, ProjectId, SegmentId, SegmentQosProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
