/*
 * Defines Invoke-GetVpcSubnetDhcpServerStatus, which queries the DHCP server status of a single
 * VPC subnet. It takes the same parameters as the DHCP statistics cmdlet: four required IDs plus
 * seven optional list controls. PowerShell fills the properties, and CreateApiProxy turns the
 * chosen server connection into a PolicyVpcSubnetStatisticsApi. CallApiProxy sends the values to
 * GetVpcSubnetDhcpServerStatus and yields the one object it returns.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetDhcpServerStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.DhcpServerStatus))]
    public class InvokeGetVpcSubnetDhcpServerStatus : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi, OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SubnetId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable, so leaving this switch out passes null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi CreateApiProxy(OpenApi.Cmdlets.IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi api)
        {
            // The call happens only when the returned sequence is enumerated. Arguments are
            // matched by position, so reordering them here changes which value the server
            // receives.
            yield return api.GetVpcSubnetDhcpServerStatus(OrgId, ProjectId, VpcId, SubnetId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Uses the same global-scope variable name as the other cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
