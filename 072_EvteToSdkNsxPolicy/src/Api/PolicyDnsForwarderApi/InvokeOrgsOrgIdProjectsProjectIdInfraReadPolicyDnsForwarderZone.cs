/*
 * Defines a PowerShell cmdlet that reads one DNS forwarder zone by ID under an org and project,
 * and writes the returned PolicyDnsForwarderZone to the pipeline. CreateApiProxy builds a
 * PolicyDnsForwarderApi from the server connection. CallApiProxy then yields that object's read
 * result as the single output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {

    /// <summary>
    /// <p class="detail-description">To read the standalone DNS forwarder zone, use '/policy/api/v1/orgs/<org-id>/projects/<project-id>/infra/dns-forwarder-zones/ <forwarder-zone-id>' where forwarder-zone-id is the local ID of the forwarder zone.</p>
    /// </summary>
    /// <remarks>
    ///URL path: /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone<br/>
    ///Description: Read forwader zone of parent gateway DNS forwarder<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // OrgId accepts pipeline input. ProjectId and DnsForwarderZoneId must be passed by name.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string OrgId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId { get; set; }

        // Mandatory, so PowerShell requires a value before the cmdlet body runs. The ID is passed
        // to the read call unmodified.
        [Parameter(
            Mandatory = true
        )]
        public string DnsForwarderZoneId { get; set; }
        #region OpenApiInvokeCmdlet

        // The API object is rebuilt from the connection's client and configuration each time.
        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            // The read executes lazily, when the iterator is enumerated. The returned zone is the
            // one and only element.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderZone(OrgId, ProjectId,  DnsForwarderZoneId);
        }

        // The name of the global-scope variable, identical across this group of cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
