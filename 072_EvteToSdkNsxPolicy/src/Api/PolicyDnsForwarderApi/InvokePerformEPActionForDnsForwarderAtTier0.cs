/*
 * Defines a PowerShell cmdlet that runs a named action on the DNS forwarder of a Tier-0 gateway,
 * outside any org or project path. It produces no output. CreateApiProxy builds the
 * PolicyDnsForwarderApi, and CallApiProxy forwards the three parameters to it.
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
    ///URL path: /policy/api/v1/infra/tier-0s/{tier-0-id}/dns-forwarders?action={action}&enforcement_point_path={enforcement_point_path}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: PerformEPActionForDnsForwarderAtTier0<br/>
    ///Description: Perform reload service, flush DNS cache or disable/enable log action on DNS forwarder<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PerformEPActionForDnsForwarderAtTier0")]
    public class InvokePerformEPActionForDnsForwarderAtTier0 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // A piped string binds to Tier0Id.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string Tier0Id { get; set; }

        // Any string is accepted. The cmdlet itself does not restrict it to the actions listed
        // above.
        [Parameter(
            Mandatory = true
        )]
        public string Action { get; set; }
        // This optional value stays null when not given and is passed on as null.
        [Parameter(
            Mandatory = false
        )]
        public string EnforcementPointPath { get; set; }
        #region OpenApiInvokeCmdlet

        // The API object is built anew from the connection's client and configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            // The call executes when the iterator is first enumerated.
            api.PerformEPActionForDnsForwarderAtTier0(Tier0Id, Action, EnforcementPointPath);
            // Ends without yielding, so no object reaches the pipeline.
            yield break;
        }

        // The PowerShell global-scope variable name used by every cmdlet in this group.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
