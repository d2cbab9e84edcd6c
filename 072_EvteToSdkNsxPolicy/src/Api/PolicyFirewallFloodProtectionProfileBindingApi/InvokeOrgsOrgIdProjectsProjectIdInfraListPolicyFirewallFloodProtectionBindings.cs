/*
 * Defines Invoke-OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings, which
 * lists flood protection profile binding maps under a single org, project, domain and group. Four
 * IDs are mandatory, and six optional paging and sorting values are passed through as they are.
 * CreateApiProxy builds the binding from the connection, and CallApiProxy yields the single
 * list-result object from the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi
{
    /// <remarks>
    /// Operation corresponding to
    /// PolicyFirewallFloodProtectionProfileBindingApi.OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings
    /// </remarks>
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// OrgId takes piped string input. ProjectId, DomainId and GroupId must also be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// DomainId and GroupId narrow the listing to one group. That is the difference from the
        /// across-domains listing cmdlet, which takes neither of them.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Optional parameters stay null when they are omitted and are forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// The nullable flag keeps "not given" separate from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable&lt;ulong&gt; allows null for "not given". A negative argument fails during
        /// PowerShell binding, before the API is called.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // Ten values are passed positionally: four IDs, then cursor, mark-for-delete flag,
            // included fields, page size, sort direction and sort field. The iterator yields the
            // one list result when the base class enumerates it.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyFirewallFloodProtectionBindings(OrgId, ProjectId, DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
