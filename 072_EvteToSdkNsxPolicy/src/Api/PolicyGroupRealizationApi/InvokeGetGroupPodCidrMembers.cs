/*
 * Exposes GetGroupPodCidrMembers of PolicyGroupRealizationApi as a cmdlet declared to emit
 * PolicyGroupPodCidrListResult. Like the Kubernetes cmdlets, it has an optional ClusterId and no
 * EnforcementPointPath. CallApiProxy forwards all nine values in one positional call and yields
 * the result.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Only advertised to PowerShell. What is actually written is GetGroupPodCidrMembers' return
    /// value.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupPodCidrListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupPodCidrMembers")]
    public class InvokeGetGroupPodCidrMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string DomainId
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        public string GroupId
        {
            get;
            set;
        }

        /// <summary>
        /// Optional. It is null when not supplied and goes third, right after GroupId.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string ClusterId
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public string Cursor
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<bool> IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public string IncludedFields
        {
            get;
            set;
        }

        /// <summary>
        /// ulong, so a negative size cannot bind. Null means the parameter was not given.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<ulong> PageSize
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<bool> SortAscending
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public string SortBy
        {
            get;
            set;
        }

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            // Builds a fresh proxy from the given connection on every call.
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // ClusterId and Cursor are adjacent strings, so swapping them would compile silently.
            // Nothing is sent until the iterator is enumerated, which then yields one item.
            yield return api.GetGroupPodCidrMembers(DomainId, GroupId, ClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Same global connections variable name as the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
