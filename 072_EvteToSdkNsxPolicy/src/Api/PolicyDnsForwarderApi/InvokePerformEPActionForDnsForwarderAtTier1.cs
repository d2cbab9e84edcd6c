/*
 * Defines a PowerShell cmdlet that runs a named action on the DNS forwarder of a Tier-1 gateway
 * addressed directly, without org or project segments. It produces no output. CreateApiProxy
 * builds the PolicyDnsForwarderApi, and CallApiProxy hands it the three parameters.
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
    ///URL path: /policy/api/v1/infra/tier-1s/{tier-1-id}/dns-forwarders?action={action}&enforcement_point_path={enforcement_point_path}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: PerformEPActionForDnsForwarderAtTier1<br/>
    ///Description: Perform reload service, flush DNS cache or disable/enable log action on DNS forwarder<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PerformEPActionForDnsForwarderAtTier1")]
    public class InvokePerformEPActionForDnsForwarderAtTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // Tier1Id is the pipeline-bound parameter here.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string Tier1Id { get; set; }

        // This is an unvalidated string passed straight through as the action.
        [Parameter(
            Mandatory = true
        )]
        public string Action { get; set; }
        // If EnforcementPointPath is not supplied, null is forwarded.
        [Parameter(
            Mandatory = false
        )]
        public string EnforcementPointPath { get; set; }
        #region OpenApiInvokeCmdlet

        // The API object is rebuilt per call from the connection's client and configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            // The method takes the Tier-1 ID, then the action, then the enforcement point path. It
            // runs only when the iterator is advanced.
            api.PerformEPActionForDnsForwarderAtTier1(Tier1Id, Action, EnforcementPointPath);
            // yield break keeps the sequence empty, matching the void OutputType.
            yield break;
        }

        // The global-scope variable name, shared with the sibling cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
