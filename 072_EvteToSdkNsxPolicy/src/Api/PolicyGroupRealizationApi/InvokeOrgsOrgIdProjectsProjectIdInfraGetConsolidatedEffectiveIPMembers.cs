/*
 * Defines a cmdlet that lists consolidated effective IP members of a group under a specific org
 * and project. It is the org-scoped counterpart of the domain-only cmdlet, taking the same
 * optional filters plus OrgId and ProjectId in front. The proxy is built from the connection's
 * client and configuration. The single result is yielded lazily.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi {
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetConsolidatedEffectiveIPMembers", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetConsolidatedEffectiveIPMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi, IServerConnection> {
        /// <summary>
        /// Only OrgId accepts pipeline input. ProjectId, DomainId and GroupId are mandatory, so all
        /// four identifiers must be present before the call can run.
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

        /// <summary>
        /// DomainId and GroupId follow OrgId and ProjectId in the call, forming the scope path from
        /// org down to group.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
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
        /// An omitted PageSize stays null and is forwarded as null; a supplied value passes through
        /// without a range check.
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
        /// The twelve arguments are positional, and many adjacent ones are strings, so reordering
        /// them would silently send values to the wrong API parameters. The request runs during
        /// enumeration and yields one result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyGroupRealizationApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetConsolidatedEffectiveIPMembers(this.OrgId, this.ProjectId, this.DomainId, this.GroupId, this.Cursor, this.EnforcementPointPath, this.IncludedFields, this.IpFilter, this.PageSize, this.SiteId, this.SortAscending, this.SortBy);
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
