/*
 * Defines Invoke-OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains,
 * which lists flood protection profile binding maps for an org and project. Only OrgId and
 * ProjectId are required, and no domain or group is passed. The optional paging and sorting values
 * go straight to the API call, and the iterator yields the one list-result object it returns.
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
    /// PolicyFirewallFloodProtectionProfileBindingApi.OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains
    /// </remarks>
    [OutputType(typeof(PolicyFirewallFloodProtectionProfileBindingMapListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds to OrgId. ProjectId is the only other mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Each optional parameter from here down defaults to null when it is not supplied, and
        /// that null is passed to the API call unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable&lt;bool&gt; keeps three states, true, false and unset, so leaving the flag out
        /// is not the same as passing false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable&lt;ulong&gt; lets null mean "not given", separate from 0. PowerShell fails
        /// binding for a negative value such as -5, because it cannot become UInt64.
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
            // Eight values are passed in the order org, project, cursor, mark-for-delete flag,
            // included fields, page size, sort direction, sort field. Moving any two same-typed
            // arguments would compile and send the wrong values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListFirewallFloodProtectionBindingsAcrossDomains(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
