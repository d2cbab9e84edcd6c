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
    ///URL path: /policy/api/v1/infra/tier-0s/{tier-0-id}/dns-forwarders/{dns-forwarder-id}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: PatchPolicyDnsForwarderOnTier0<br/>
    ///Description: Add or update the DNS forwarder on T0 gateway<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PatchPolicyDnsForwarderOnTier0")]
    public class InvokePatchPolicyDnsForwarderOnTier0 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // Tier0Id comes from the pipeline, so piping several gateway IDs applies one forwarder
        // body to each. There is no org or project here, so this acts on the global infra path.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string Tier0Id { get; set; }

        // Body input goes through the forwarder JSON wrapper. Revision "0" imports a forwarder
        // already provisioned on the edge node.
        [Parameter(
            Mandatory = true
        )]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder), typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder PolicyDnsForwarder { get; set; }
        #region OpenApiInvokeCmdlet

        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // No forwarder ID is passed although the URL contains one, and no output is written since
        // PATCH returns nothing.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            api.PatchPolicyDnsForwarderOnTier0(Tier0Id, PolicyDnsForwarder);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
