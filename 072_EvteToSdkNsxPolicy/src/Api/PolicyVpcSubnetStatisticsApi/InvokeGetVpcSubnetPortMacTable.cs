/*
 * Implements Invoke-GetVpcSubnetPortMacTable, which lists the MAC address table of one port on a
 * VPC subnet. A fifth mandatory ID, PortId, picks the port, and eight optional values control
 * paging, sorting, field selection and scope. Unlike the DHCP cmdlets, it has no
 * IncludeMarkForDeleteObjects. CreateApiProxy builds the PolicyVpcSubnetStatisticsApi from the
 * server connection, and CallApiProxy yields the list result returned by GetVpcSubnetPortMacTable.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSubnetPortMacTable", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult))]
    public class InvokeGetVpcSubnetPortMacTable : OpenApi.Cmdlets.OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyVpcSubnetStatisticsApi, OpenApi.Cmdlets.IServerConnection>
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
        /// Required alongside the subnet IDs, but unlike OrgId it does not bind from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted, and values below zero cannot bind to ulong.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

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
            // Passes thirteen positional arguments, many of them strings, so the order must stay
            // exactly as the proxy method declares it. The request is sent only once the iterator
            // is enumerated.
            yield return api.GetVpcSubnetPortMacTable(OrgId, ProjectId, VpcId, SubnetId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
