/*
 * Defines a cmdlet that lists consolidated effective IP address members of a group within a
 * domain, without any org or project scope. CreateApiProxy builds a PolicyGroupRealizationApi from
 * the connection. CallApiProxy forwards the two mandatory identifiers and eight optional filters
 * positionally to the proxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [System.Management.Automation.Cmdlet("Invoke", "GetConsolidatedEffectiveIPMembers", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult))]
    public class InvokeGetConsolidatedEffectiveIPMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {
        /// <summary>
        /// Piped strings bind to DomainId; GroupId is mandatory but has no pipeline binding.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string GroupId {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EnforcementPointPath {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IpFilter {
            get;
            set;
        }

        /// <summary>
        /// PageSize is nullable and unvalidated here: an omitted value is passed as null, and any
        /// supplied ulong reaches the API unchanged.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SiteId {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy {
            get;
            set;
        }

        protected override LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Argument order must match the proxy signature exactly, because all these string
        /// parameters would still compile if swapped. The call runs on enumeration and yields one
        /// ConsolidatedEffectiveIPAddressMemberListResult.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            yield return api.GetConsolidatedEffectiveIPMembers(this.DomainId, this.GroupId, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.IpFilter, this.PageSize, this.SiteId, this.SortAscending, this.SortBy);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
