/*
 * Defines a PowerShell cmdlet that sends a partial update (PATCH) for one DNS forwarder zone under
 * an org and project. It writes nothing to the pipeline. The four bound parameters flow unchanged
 * into a single PolicyDnsForwarderApi call. The API object comes from CreateApiProxy, which builds
 * it from the connection the base class supplies.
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
    ///URL path: /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone<br/>
    ///Description: Add or update the forwader zone of parent gateway DNS forwarder<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // Piped strings bind to OrgId. The zone ID and the zone body must be named explicitly.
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
        public string DnsForwarderZoneId { get; set; }

        // The zone body is mandatory. Its attribute pairs the model type with
        // PolicyDnsForwarderZoneJsonWrapper, which governs how the supplied argument becomes a
        // PolicyDnsForwarderZone.
        [Parameter(
            Mandatory = true
        )]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone), typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone PolicyDnsForwarderZone { get; set; }
        #region OpenApiInvokeCmdlet

        // Each invocation gets a fresh API object built from the connection's client and
        // configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            // The call sits inside an iterator body, so it executes only once the returned
            // sequence is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderZone(OrgId, ProjectId,  DnsForwarderZoneId, PolicyDnsForwarderZone);
            // Nothing is yielded, which matches the void OutputType. The call's outcome is never
            // written to the pipeline.
            yield break;
        }

        // The global-scope variable name shared by all cmdlets in this group.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
