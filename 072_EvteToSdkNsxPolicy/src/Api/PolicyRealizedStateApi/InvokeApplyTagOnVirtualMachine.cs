using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{

    /// <summary>
    /// <p class="summary">Reconfigure the Tags on given Virtual machine. This method is DEPRECATED. Please use PATCH /api/v1/fabric/virtual-machines?action=update_tags</p>
    /// <p class="description">Tags are used to facilitate searching, so that users can find and take action upon NSX resources. For example, a user can look up a group to find out which VMs given group references. Tags can be specified when creating or updating an NSX resource.</p>
    /// </summary>
    [Cmdlet("Invoke", "ApplyTagOnVirtualMachine", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeApplyTagOnVirtualMachine : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi, IServerConnection>
    {
        /// <summary>
        /// Virtual machine ids can be piped, so the same tag update is applied to each machine in
        /// turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String VirtualMachineId { get; set; }

        /// <summary>
        /// The wrapper transformation accepts the tag update as JSON and converts it to
        /// VirtualMachineTagsUpdate.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VirtualMachineTagsUpdate), typeof(VirtualMachineTagsUpdateJsonWrapper))]
        public VirtualMachineTagsUpdate VirtualMachineTagsUpdate { get; set; }

        /// <summary>
        /// The paging, sort and field options below are forwarded as given; all are optional and
        /// sent only when set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            // This cmdlet uses the realized-state proxy, unlike the binding cmdlets, but still
            // over the chosen connection's client.
            return new LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi api)
        {
            // The call's result is discarded, so listing options passed here have no visible
            // output.
            api.ApplyTagOnVirtualMachine(VirtualMachineId, VirtualMachineTagsUpdate, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            yield break;
        }

        /// <summary>The default value of this property is: "global:defaultNsxConnections"</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
