/*
 * A PowerShell cmdlet that lists IDS security policies in one domain of an organization's project.
 * Parameters are bound by PowerShell. CreateApiProxy builds a PolicyIDSApi from a server
 * connection's client and configuration. CallApiProxy hands the three required ids and seven
 * optional values to the API's security-policy list method and yields the single result. Among the
 * optional values, IncludeRuleCount is a flag that the rule and profile list cmdlets do not take.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// OrgId is the only parameter marked ValueFromPipeline; ProjectId and DomainId must still
        /// be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi(
                server.GetClient(),
                server.GetConfiguration(),
                null);
        }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Left null when the switch-like value is not given, so the call receives no explicit true
        /// or false for it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeRuleCount { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // This runs only when the sequence is enumerated. IncludeRuleCount sits between
            // IncludeMarkForDeleteObjects and IncludedFields here, so the argument order must
            // follow the API method's parameter list exactly.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies(
                OrgId,
                ProjectId,
                DomainId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludeRuleCount,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }
    }
}
