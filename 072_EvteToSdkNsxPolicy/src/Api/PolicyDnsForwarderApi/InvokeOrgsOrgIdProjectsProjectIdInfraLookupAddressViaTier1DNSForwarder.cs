/*
 * Defines a PowerShell cmdlet that asks a Tier-1 DNS forwarder in a given org and project to
 * resolve an address, and emits the aggregated answer. CreateApiProxy turns a server connection
 * into a PolicyDnsForwarderApi. CallApiProxy then passes the bound parameters to that object's
 * lookup method. Both are overrides of the OpenApiInvokeCmdlet base, which supplies the
 * connection.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {

    /// <summary>
    /// <p class="detail-description">	Returns resolved Fully-Qualified Domain Name (FQDN) and IP(s) based on the Address(FQDN/IP input) resolved by T1 DNS forwarder.	</p>
    /// </summary>
    /// <remarks>
    ///URL path: /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarders/lookup<br/>
    ///Service: EvteTo::Bindings::Nsx::Policy::Api::PolicyDnsForwarderApi<br/>
    ///Operation: OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder<br/>
    ///Description: Resolve FQDN and IP(s) based on the input.<br/>
    ///</remarks>

    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi,EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        // OrgId is the only pipeline-bound parameter, so a piped string fills it. ProjectId and
        // Tier1Id have no Position and must be given by name.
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

        // Address is optional. When it is omitted, the property stays null and null is passed
        // straight to the lookup call, with no check in this cmdlet.
        [Parameter(
            Mandatory = false
        )]
        public string Address { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public string EnforcementPointPath { get; set; }
        #region OpenApiInvokeCmdlet

        // A new API object is built on each call from the connection's client and configuration,
        // with null as the third argument.
        protected override LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api) {
            // Because this is an iterator, the lookup runs only when the sequence is enumerated.
            // Its response is the sequence's single element.
            yield return api.OrgsOrgIdProjectsProjectIdInfraLookupAddressViaTier1DNSForwarder(OrgId, ProjectId,  Tier1Id, Address, EnforcementPointPath);
        }

        // The global: prefix is PowerShell's scope qualifier. Every cmdlet in this group returns
        // this same name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
