/*
 * Patches a DHCP static binding on a segment, identified by org, project, segment and binding ids,
 * as a PowerShell cmdlet. The PolicyConnectivityApi proxy comes from the connection's client and
 * configuration. CallApiProxy forwards the ids and the binding body in one call and emits nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A string piped in binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// The model type and its JsonWrapper type are named together here and must stay paired.
        /// </summary>
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        [Parameter(Mandatory = true)]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The four string ids are positional, so SegmentId and BindingId could be swapped
            // without a compile error; keep the API method's order. The request is sent only when
            // the iterator is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDhcpStaticBinding(
                OrgId,
                ProjectId,
                SegmentId,
                BindingId,
                DhcpStaticBindingConfig);
            // The sequence ends empty, matching the void OutputType.
            yield break;
        }

        /// <summary>
        /// global: places the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
