/*
 * Fetches the realized virtual machine members of one VPC group as one
 * RealizedVirtualMachineListResult. Org, project, VPC and group identifiers are mandatory. Cursor,
 * enforcement point, deleted-object flag, field list, page size and sort options are optional, and
 * each is passed through as null when not supplied. The proxy is built from the connection's
 * client and configuration, and CallApiProxy forwards all eleven values in the order the API
 * method declares.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcGroupApi
{
    
    [Cmdlet("Invoke", "GetVpcGroupVMMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult)})]
    public class InvokeGetVpcGroupVMMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi, IServerConnection>
    {
        protected override System.String DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

        // Pipeline input binds only to this parameter. A piped string becomes the org identifier,
        // while the other mandatory values must still be given by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        // Nullable so that three states survive binding: omitted (null), $true, or $false. A plain
        // bool would turn omission into false.
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi(
                server.GetClient(), server.GetConfiguration(),
                null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi api)
        {
            // The single yielded value is the API's list result object. Nothing in this method
            // iterates over it or unpacks it.
            yield return api.GetVpcGroupVMMembers(OrgId, ProjectId, VpcId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
