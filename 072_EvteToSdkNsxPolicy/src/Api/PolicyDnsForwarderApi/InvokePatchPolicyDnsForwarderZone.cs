/*
 * Defines a PowerShell cmdlet that sends a partial update (PATCH) for a DNS forwarder zone
 * addressed by ID alone, with no org or project in the path. It writes nothing to the pipeline.
 * The API object comes from CreateApiProxy, and CallApiProxy passes the zone ID and body to it.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {

    /// <summary>
    /// <p class="detail-description">To update the forwarder zone of parent gateway DNS forwarder, use 'PATCH /policy/api/v1/infra/dns-forwarders/default/dns-forwarder-zones/ <dns-forwarder-zone-id>'</p>
    /// </summary>
    /// <remarks>
    ///URL path: /policy/api/v1/infra/dns-forwarder-zones/{dns-forwarder-zone-id}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: PatchPolicyDnsForwarderZone<br/>
    ///Description: Add or update the forwader zone of parent gateway DNS forwarder<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PatchPolicyDnsForwarderZone")]
    public class InvokePatchPolicyDnsForwarderZone : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // Here the zone ID is the pipeline-bound parameter, since there is no OrgId. A piped
        // string therefore selects the zone.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string DnsForwarderZoneId { get; set; }

        // A mandatory body. Its attribute pairs PolicyDnsForwarderZone with its JsonWrapper type,
        // which governs how the argument is converted.
        [Parameter(
            Mandatory = true
        )]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone), typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone PolicyDnsForwarderZone { get; set; }
        #region OpenApiInvokeCmdlet

        // A fresh API object is built per call from the connection's client and configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            // This is the two-argument method, unlike the org/project variant, which takes four
            // arguments.
            api.PatchPolicyDnsForwarderZone(DnsForwarderZoneId, PolicyDnsForwarderZone);
            // The sequence ends empty, so the void OutputType holds.
            yield break;
        }

        // The same global-scope variable name as the rest of this group.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
