/*
 * Finds the VPC groups that include a virtual machine, identified by its external id, and returns
 * one PolicyResourceReferenceForEPListResult. Org, project, VPC and VmExternalId are mandatory.
 * Cursor, enforcement point, deleted-object flag, fields, page size and sort options are optional,
 * with null for each one not supplied. The proxy comes from the connection's client and
 * configuration, and CallApiProxy forwards all values to GetVpcGroupsForVM.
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
    
    [Cmdlet("Invoke", "GetVpcGroupsForVM", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult)})]
    public class InvokeGetVpcGroupsForVM : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcGroupApi, IServerConnection>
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

        // Passed verbatim into the fourth argument position. Being mandatory, an empty string is
        // refused before the call.
        [Parameter(Mandatory = true)]
        public System.String VmExternalId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        // UInt64 behind Nullable: omitted gives null, 10 gives 10, and a negative number fails
        // binding.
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
            // Yields a single result object. Enumeration of the returned sequence is what triggers
            // the request.
            yield return api.GetVpcGroupsForVM(OrgId, ProjectId, VpcId, VmExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
