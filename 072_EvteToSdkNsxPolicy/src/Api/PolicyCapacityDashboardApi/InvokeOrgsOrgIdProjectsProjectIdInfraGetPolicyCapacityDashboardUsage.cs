/*
 * Defines a cmdlet that reads capacity dashboard usage for one org and project. CreateApiProxy
 * builds a PolicyCapacityDashboardApi from the connection's client and configuration. CallApiProxy
 * passes every bound parameter, in order, to the proxy's usage method and yields the
 * CapacityUsageResponse it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCapacityDashboardApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.CapacityUsageResponse))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityDashboardUsage")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityDashboardUsage : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi, IServerConnection> {
        /// <summary>
        /// ValueFromPipeline lets piped strings bind to OrgId; ProjectId is also mandatory but
        /// takes no pipeline input, so it must be given as an argument.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ProjectId {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Category {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor {
            get;
            set;
        }

        /// <summary>
        /// Nullable value types keep an omitted flag or size as null, and it is forwarded as null
        /// rather than as false or 0.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> Force {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }

        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize {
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

        protected override LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// As an iterator, this sends the request only when the sequence is enumerated, and a proxy
        /// exception surfaces at that point; one response is yielded.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCapacityDashboardApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyCapacityDashboardUsage(this.OrgId, this.ProjectId, this.Category, this.Cursor, this.Force, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }

        /// <summary>
        /// The global: scope prefix points at a session-wide PowerShell variable that every cmdlet
        /// here names identically.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
