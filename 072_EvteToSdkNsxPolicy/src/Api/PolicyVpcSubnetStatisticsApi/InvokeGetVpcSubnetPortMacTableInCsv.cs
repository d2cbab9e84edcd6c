/*
 * Defines Invoke-GetVpcSubnetPortMacTableInCsv, the CSV-form counterpart of the port MAC table
 * cmdlet. It takes the same five required IDs but only three optional filters, with no paging or
 * sorting controls. Its proxy call returns a CSV list result model. CreateApiProxy and
 * CallApiProxy follow the same build-then-yield path as the other cmdlets in this namespace.
 */
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetPortMacTableInCsv", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult))]
    public class InvokeGetVpcSubnetPortMacTableInCsv : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }

        /// <summary>
        /// Selects the port whose MAC table is returned. It is mandatory, so binding does not
        /// complete without it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api)
        {
            // Passes eight positional arguments in the proxy's order, and the iterator defers the
            // request until enumeration.
            yield return api.GetVpcSubnetPortMacTableInCsv(OrgId, ProjectId, VpcId, SubnetId, PortId, EnforcementPointPath, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
