/*
 * Exposes PolicyGroupRealizationApi.GetGroupKubernetesServiceMembers as a cmdlet declared to
 * return PolicyGroupKubernetesServiceListResult. Its parameter set and argument order are
 * identical to the Kubernetes gateway, ingress and node cmdlets. Only the called method and the
 * output type change.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupKubernetesServiceListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupKubernetesServiceMembers")]
    public class InvokeGetGroupKubernetesServiceMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection>
    {
        /// <summary>
        /// The only pipeline-bound parameter, taking input by value.
        /// </summary>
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
        /// Optional. When left out, null is passed in the third argument position.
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

        /// <summary>
        /// Passed unchanged, and null when not bound.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string IncludedFields
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = false
        )]
        public System.Nullable<ulong> PageSize
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable bool, so omitting it sends null instead of false.
        /// </summary>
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

        /// <summary>
        /// Creates a new API object per call from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // The argument list must keep the method's order, with ClusterId before Cursor. The
            // call runs only when the yielded sequence is enumerated and produces one item.
            yield return api.GetGroupKubernetesServiceMembers(DomainId, GroupId, ClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The string uses PowerShell's global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
