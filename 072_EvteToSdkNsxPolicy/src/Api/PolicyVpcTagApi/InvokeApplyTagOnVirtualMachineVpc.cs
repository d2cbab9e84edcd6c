/*
 * Sends a tag update for one virtual machine in a VPC as a PowerShell cmdlet and produces no
 * output. Bound parameters go straight into one API call: CreateApiProxy builds the API object
 * from the chosen connection, then CallApiProxy makes the call and returns an empty sequence,
 * which matches the void output type.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcTagApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ApplyTagOnVirtualMachineVpc", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeApplyTagOnVirtualMachineVpc :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyVpcTagApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory=true)]
        public string VirtualMachineId { get; set; }

        /// <summary>
        /// The first type given to the transformation attribute is this property's own type; keep
        /// the two in step if the model type changes.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate), typeof(LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdateJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate VirtualMachineTagsUpdate { get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyVpcTagApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyVpcTagApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyVpcTagApi api)
        {
            // The arguments are positional and several are strings, so swapping two of them would
            // still compile but send values to the wrong fields.
            api.ApplyTagOnVirtualMachineVpc(OrgId, ProjectId, VpcId, VirtualMachineId, VirtualMachineTagsUpdate, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Because this method is an iterator, the call above runs only when the result is
            // enumerated; yield break then ends the sequence with no items.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
