using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {

    /// <summary>
    /// <p class="detail-description">To read DNS forwarder on T1 gateway where it resides, use '/policy/api/v1/infra/dns-forwarders/default' where default is the identifier (ID) of the DNS forwarder. The identifier (ID) of the DNS forwarder which has been created default at the time of the deployment.</p>	<p>If the DNS forwarder is at T1 gateway level, use '/policy/api/v1/infra/tier-1s/<tier-1- id>/dns-forwarders/<dns-forwarder-id>'.</p>
    /// </summary>
    /// <remarks>
    ///URL path: /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarders/{dns-forwarder-id}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1<br/>
    ///Description: Read DNS forwarder on T1 gateway<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // Piping org IDs reads the tier-1 forwarder of the same project in each org.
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
        #region OpenApiInvokeCmdlet

        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // The forwarder object is yielded once. The URL has a forwarder ID segment but the call
        // passes only org, project and tier-1 IDs, so the binding decides which forwarder is read.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadPolicyDnsForwarderOnTier1(OrgId, ProjectId,  Tier1Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
