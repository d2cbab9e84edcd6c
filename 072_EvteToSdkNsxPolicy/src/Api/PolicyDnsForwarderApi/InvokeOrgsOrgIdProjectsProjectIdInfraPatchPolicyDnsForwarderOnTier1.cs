using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {

    /// <summary>
    /// <p class="detail-description">To update the DNS forwarder on T0 gateway where it resides, use 'PATCH'	/policy/api/v1/infra/dns-forwarders/default' where as 'default' is the global level Dns forwarder object ID.	</p>	<p>If the DNS forwarder is at T1 gateway level, use '<tt>PATCH	/policy/api/v1/infra/tier-1s/<tier-1-id>/dns-forwarders/<dns-forwarder-id>'</tt>. </p>	<p>To import a pre-existing DNS forwarder state, ensure that	the DNS forwarder instance is preprovisioned on edge node,	and then <tt>revision</tt> is set to "0" in the request	payload.</p>
    /// </summary>
    /// <remarks>
    ///URL path: /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarders/{dns-forwarder-id}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1<br/>
    ///Description: Add or update the DNS forwarder on T1 gateway<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // Piping org IDs applies the same forwarder body to the tier-1 gateway of each org.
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

        // The transformation attribute lets the body be given either as a model object or as input
        // the JSON wrapper type can convert, so hashtables or JSON text bind to this parameter.
        // Setting revision to "0" in the body imports a forwarder already provisioned on the edge
        // node.
        [Parameter(
            Mandatory = true
        )]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder), typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder PolicyDnsForwarder { get; set; }
        #region OpenApiInvokeCmdlet

        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // PATCH returns no body, so the call is made for its effect only and nothing reaches the
        // pipeline. The URL has a forwarder ID segment, but no forwarder ID parameter is passed
        // here.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyDnsForwarderOnTier1(OrgId, ProjectId,  Tier1Id, PolicyDnsForwarder);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
