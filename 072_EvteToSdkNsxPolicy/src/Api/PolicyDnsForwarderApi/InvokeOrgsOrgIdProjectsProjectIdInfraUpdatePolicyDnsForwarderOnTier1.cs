using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {

    /// <summary>
    /// <p class="detail-description">To create a new DNS forwarder on T0 gateway or update the existing DNS forwarder on T0 gateway, use 'PUT'	/policy/api/v1/infra/dns-forwarders/default' where as 'default' is the global level object ID of the Dns forwarder.	</p>	<p>If the DNS forwarder is at T1 gateway level, use '<tt>PUT	/policy/api/v1/infra/tier-1s/<tier-1-id>/dns-forwarders/<dns-forwarder-id></tt>'. </p>	<p>To import a pre-existing DNS forwarder state, ensure that	the DNS forwarder instance is preprovisioned on edge node,	and then <tt>revision</tt> is set to "0" in the request	payload.</p>
    /// </summary>
    /// <remarks>
    ///URL path: /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarders/{dns-forwarder-id}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1<br/>
    ///Description: Create or update the DNS forwarder on T1 gateway<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // Piping org IDs sends the same forwarder body to the tier-1 gateway in each org.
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

        // PUT replaces the whole forwarder, so fields omitted from this body may be reset by the
        // server. Revision "0" imports a preprovisioned forwarder; for an existing one, send the
        // current revision back.
        [Parameter(
            Mandatory = true
        )]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder), typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder PolicyDnsForwarder { get; set; }
        #region OpenApiInvokeCmdlet

        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Unlike the PATCH cmdlet, this one yields the stored forwarder the server returns, so
        // callers can read back the new revision.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdatePolicyDnsForwarderOnTier1(OrgId, ProjectId,  Tier1Id, PolicyDnsForwarder);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
