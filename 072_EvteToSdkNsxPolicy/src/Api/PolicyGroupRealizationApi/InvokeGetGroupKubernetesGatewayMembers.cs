/*
 * Exposes PolicyGroupRealizationApi.GetGroupKubernetesGatewayMembers as a cmdlet declared to emit
 * PolicyGroupKubernetesGatewayListResult. Unlike the IP and segment cmdlets here, it takes an
 * optional ClusterId and no EnforcementPointPath. CallApiProxy passes ClusterId third, right after
 * GroupId.
 */
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyGroupKubernetesGatewayListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetGroupKubernetesGatewayMembers")]
    public class InvokeGetGroupKubernetesGatewayMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection>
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
        /// Optional. It stays null when not given and is forwarded in the third argument slot.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string ClusterId
        {
            get;
            set;
        }

        /// <summary>
        /// Passed through unchanged. This class keeps no paging state between invocations.
        /// </summary>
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
        /// Nullable ulong: null when omitted, and negative input cannot convert to it.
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

        /// <summary>
        /// Constructs a fresh PolicyGroupRealizationApi from the connection's GetClient and
        /// GetConfiguration results.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api)
        {
            // ClusterId and Cursor are adjacent string arguments, so exchanging them would compile
            // and send each value in the other's slot. The call is deferred until the iterator is
            // enumerated.
            yield return api.GetGroupKubernetesGatewayMembers(DomainId, GroupId, ClusterId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Uses the global: scope prefix, the same variable name as the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
