/*
 * Fetches the virtual network interface members of one VPC group as a single
 * VirtualNetworkInterfaceListResult. Four mandatory identifiers select the group. Seven optional
 * paging, sorting and filtering parameters are forwarded as they are, and they stay null when left
 * unset. CreateApiProxy wraps the connection's client and configuration, and CallApiProxy passes
 * every bound value to GetVpcGroupVIFMembers in one call.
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
    
    [Cmdlet("Invoke", "GetVpcGroupVIFMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult)})]
    public class InvokeGetVpcGroupVIFMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi, IServerConnection>
    {
        protected override System.String DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }

        // This parameter is optional. When unset it stays null and reaches the API as null, and
        // the same holds for each optional parameter below it.
        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        // The type is unsigned, so binding fails for a negative number. An argument of -PageSize
        // 50 reaches the API as a Nullable holding 50.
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
            // Yields exactly one object, the whole result, not its individual entries. Because
            // this is an iterator, the request is sent only when the sequence is enumerated.
            yield return api.GetVpcGroupVIFMembers(OrgId, ProjectId, VpcId, GroupId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
