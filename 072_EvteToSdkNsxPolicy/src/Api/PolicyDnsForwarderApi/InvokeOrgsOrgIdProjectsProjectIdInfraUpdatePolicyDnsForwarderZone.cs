/*
 * Defines a PowerShell cmdlet that creates or replaces (PUT) one DNS forwarder zone under an org
 * and project. It emits the zone the API returns. It targets the same URL path as the PATCH cmdlet
 * for zones, but yields the response instead of discarding it. CreateApiProxy supplies the
 * PolicyDnsForwarderApi, and CallApiProxy forwards the four bound values to it.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {

    /// <summary>
    /// <p class="detail-description">To create or update the forwader zone of parent gateway DNS forwarder, use 'PUT	/policy/api/v1/infra/dns-forwarders/default/dns-forwarder-zones/<dns-forwarder-zone-id>'</p>
    /// </summary>
    /// <remarks>
    ///URL path: /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone<br/>
    ///Description: Add or update the forwader zone of parent gateway DNS forwarder<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // Pipeline input binds to OrgId. Every other parameter needs its name on the command line.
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

        // The attribute names PolicyDnsForwarderZoneJsonWrapper alongside the model type. Together
        // they govern how the supplied argument becomes the zone body sent in the request.
        [Parameter(
            Mandatory = true
        )]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone), typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone PolicyDnsForwarderZone { get; set; }
        #region OpenApiInvokeCmdlet

        // One API object is constructed per call, from the connection's client and configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            // Runs when the iterator is enumerated. The returned PolicyDnsForwarderZone is yielded
            // as the sole element, matching the OutputType.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderZone(OrgId, ProjectId,  DnsForwarderZoneId, PolicyDnsForwarderZone);
        }

        // The global-scope variable name, the same string as in the sibling cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
