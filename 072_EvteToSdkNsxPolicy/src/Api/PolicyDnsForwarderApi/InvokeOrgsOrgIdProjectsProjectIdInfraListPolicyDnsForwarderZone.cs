using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {

    /// <summary>
    /// <p class="detail-description">To list DNS forwarder zones on the T0 gateway where its parent DNS forwarder resides, use '/policy/api/v1/infra/dns-forwarders/default/dns-forwarder-zones' where as 'default' is the global level of Dns forwarder object ID.</p>	<p>If you wish to list DNS forwarder zones on certain T0 or T1 gateway, use '/policy/api/v1/infra/tier-0s/<tier-0- gateway-id>/dns-forwarders/<dns-forwarder-id>/dns-forwarder-zones' for T0 gateways and use '/policy/api/v1/infra/tier-1s/<tier-1-gateway-id>/dns-forwarders/<dns-forwarder-id>/dns-forwarder-zones' for T1 gateways.</p>	
    /// </summary>
    /// <remarks>
    ///URL path: /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone<br/>
    ///Description: List DNS forwarder zone<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // Piping org IDs runs one list request per org, each with the same project ID and paging
        // options.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string OrgId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId { get; set; }

        // Cursor is passed as given; leaving it null asks for the first page, and a later page
        // needs the cursor returned in the previous result.
        [Parameter(
            Mandatory = false
        )]
        public string Cursor { get; set; }

        // The optional flags are nullable so that an unset value is passed as null rather than
        // false or zero, letting the API apply its own default.
        [Parameter(
            Mandatory = false
        )]
        public global::System.Nullable<global::System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public string IncludedFields { get; set; }

        // PageSize is unsigned, so PowerShell rejects negative values before the call is made.
        [Parameter(
            Mandatory = false
        )]
        public global::System.Nullable<global::System.UInt64> PageSize { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public global::System.Nullable<global::System.Boolean> SortAscending { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public string SortBy { get; set; }
        #region OpenApiInvokeCmdlet

        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Exactly one list result object is yielded per invocation; the cmdlet does not follow the
        // cursor, so only the requested page is returned.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone(OrgId, ProjectId,  Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
