using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {

    /// <summary>
    /// <p class="detail-description">To get list of DNS forwarder available at the Tier0 level, use '/policy/api/v1/infra/dns-forwarders/default'	where as 'default' is the identifier (ID) of the DNS forwarder which has been created default at the time of the deployment. There can be only one DNS forwarder instance per Tier0 gateway. A DNS forwarder can have multiple forwarder zones.</p>	<p>If you wish to create a new DNS forwarder on Tier0 gateway or update the existing default DNS forwarder on Tier0 gateway, use '/policy/api/v1/infra/tier-0s/<tier- 0-id>/dns-forwarders/<dns-forwarder-id>/dns-forwarder-zones'. A DNS forwarder per Tier-0 gateway can have multiple forwarder zones.</p>	<p>USE CASE:	vSphere Cloud Native Operator - CCI Use case.	Most of the requests sent from the DNS forwarder will be based on a conditional	forwarding based on a domain name. 	Default zone will be used only if none of the more specific conditional zones match the	FQDN being resolved. Specific zone conditions need to be based on the requested FQDN</p>.
    /// </summary>
    /// <remarks>
    ///URL path: /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone<br/>
    ///Description: Delete the forwader zone of parent gateway DNS forwarder.<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // OrgId is the only parameter bound from the pipeline, so piping a list of org IDs deletes
        // the same project and zone ID under each org in turn.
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
        #region OpenApiInvokeCmdlet

        // A new proxy is built from the connection's own client and configuration, so each server
        // in the default connections list gets its own binding; the third argument is always
        // passed as null here.
        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Deletion returns nothing, so the method calls the API and then ends the sequence with
        // yield break. Because this is an iterator, the delete runs only when the base class
        // enumerates the result, not when the method is called.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone(OrgId, ProjectId,  DnsForwarderZoneId);
            yield break;
        }

        // The base class reads server connections from this global PowerShell variable when no
        // explicit server is given.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
