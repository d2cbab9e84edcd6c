namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding : OpenApiInvokeCmdlet<PolicyQoSProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to OrgId, so "org1" | Invoke-... -ProjectId p -Tier1Id t -SegmentId
        /// s -PortId x -PortQosProfileBindingMapId m fetches one map.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        protected override PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyQoSProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // The order of the string arguments must match the proxy signature, and the call is
            // deferred until enumeration.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
