/*
 * Defines a PowerShell cmdlet that runs a named action against the DNS forwarder of a Tier-1
 * gateway inside an org and project. It produces no output. All five parameters are handed
 * unchanged to one PolicyDnsForwarderApi method. The API object comes from CreateApiProxy, built
 * from the connection the base class provides.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {

    /// <summary>
    /// <p class="detail-description">Handle actions on DNS forwarder. Possible actions can be: reloadservice, flushdnscache and disablelog/enablelog</p>
    /// </summary>
    /// <remarks>
    ///URL path: /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarders?action={action}&enforcement_point_path={enforcement_point_path}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1<br/>
    ///Description: Perform reload service, flush DNS cache or disable/enable log action on DNS forwarder<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // A string piped to the cmdlet binds to OrgId. The other mandatory values must be named.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string OrgId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string Tier1Id { get; set; }

        // Action is a free string with no validation attribute. Whatever the caller types reaches
        // the API as is.
        [Parameter(
            Mandatory = true
        )]
        public string Action { get; set; }
        // When EnforcementPointPath is omitted, it stays null and is forwarded as null.
        [Parameter(
            Mandatory = false
        )]
        public string EnforcementPointPath { get; set; }
        #region OpenApiInvokeCmdlet

        // A new API object is created per call from the connection's client and configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            // The argument order must match the API method's signature: org, project, Tier-1 ID,
            // action, then enforcement point path.
            api.OrgsOrgIdProjectsProjectIdInfraPerformEPActionForDnsForwarderAtTier1(OrgId, ProjectId, Tier1Id, Action, EnforcementPointPath);
            // The action runs when the iterator is first advanced. yield break then ends the
            // sequence empty, so nothing reaches the pipeline.
            yield break;
        }

        // This PowerShell global-scope variable name is the same string used by every cmdlet in
        // this group.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
