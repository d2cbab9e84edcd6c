using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {

    /// <summary>
    /// <p class="detail-description">To update the DNS forwarder on T1 gateway where it resides, use 'PATCH'	/policy/api/v1/infra/dns-forwarders/default' where as 'default' is the global level Dns forwarder object ID.	</p>	<p>If the DNS forwarder is at T1 gateway level, use '<tt>PATCH	/policy/api/v1/infra/tier-1s/<tier-1-id>/dns-forwarders/<dns-forwarder-id>'</tt>. </p>	<p>To import a pre-existing DNS forwarder state, ensure that	the DNS forwarder instance is preprovisioned on edge node,	and then <tt>revision</tt> is set to "0" in the request	payload.</p>
    /// </summary>
    /// <remarks>
    ///URL path: /policy/api/v1/infra/tier-1s/{tier-1-id}/dns-forwarders/{dns-forwarder-id}<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: PatchPolicyDnsForwarderOnTier1<br/>
    ///Description: Add or update the DNS forwarder on T1 gateway<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PatchPolicyDnsForwarderOnTier1")]
    public class InvokePatchPolicyDnsForwarderOnTier1 : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // Piped tier-1 IDs each receive the same forwarder body, on the global infra path rather
        // than one scoped to an org and project.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string Tier1Id { get; set; }

        // Accepts a forwarder model or wrapper-convertible input. Revision "0" requests import of
        // a preprovisioned forwarder.
        [Parameter(
            Mandatory = true
        )]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder), typeof(LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder PolicyDnsForwarder { get; set; }
        #region OpenApiInvokeCmdlet

        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Only the tier-1 ID and body are sent; the call runs on enumeration and yields nothing.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            api.PatchPolicyDnsForwarderOnTier1(Tier1Id, PolicyDnsForwarder);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
