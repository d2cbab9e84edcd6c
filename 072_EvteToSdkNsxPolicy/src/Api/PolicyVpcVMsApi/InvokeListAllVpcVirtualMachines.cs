/*
 * Lists the virtual machines of one VPC as a PowerShell cmdlet. The three ids are mandatory; the
 * cursor, page size, sort, field and enforcement point parameters are optional and forwarded
 * unchanged, and any left unset reach the API method as null. CreateApiProxy builds the VM API
 * object from the connection, and CallApiProxy yields the list result of one call.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcVMsApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListAllVpcVirtualMachines", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.VirtualMachineListResult))]
    public class InvokeListAllVpcVirtualMachines :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcVMsApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so a negative page size fails parameter binding before any request is made;
        /// when unset it stays null rather than 0.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcVMsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcVMsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcVMsApi api)
        {
            // One call gives one yielded result; the cmdlet does not follow Cursor to fetch more
            // itself.
            yield return api.ListAllVpcVirtualMachines(OrgId, ProjectId, VpcId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
