/*
 * Lists the groups defined in one VPC as a single GroupListResult. Only the org, project and VPC
 * identifiers are mandatory. Cursor, deleted-object flag, field list, member types, page size and
 * sort options are optional, and each is null when unset. CreateApiProxy wraps the connection in a
 * PolicyVpcGroupApi, and CallApiProxy makes one ListVpcGroups call.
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
    
    [Cmdlet("Invoke", "ListVpcGroups", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.GroupListResult)})]
    public class InvokeListVpcGroups : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi, IServerConnection>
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

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        // Unlike the group lookup cmdlets, this one has MemberTypes and no EnforcementPointPath.
        // The argument order in the call below reflects that difference.
        [Parameter(Mandatory = false)]
        public System.String MemberTypes { get; set; }

        // Null when omitted. A value of 25 is sent as 25, and a negative value cannot bind to
        // UInt64.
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
            // Ten arguments in total. MemberTypes sits between IncludedFields and PageSize, so a
            // reordering here would silently shift the values.
            yield return api.ListVpcGroups(OrgId, ProjectId, VpcId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
        }
    }
}
