/*
 * Defines a PowerShell cmdlet that asks PolicyDnsForwarderApi to perform an action on the DNS
 * forwarder of a Tier0 id. The proxy is built from the connection. CallApiProxy passes Tier0Id,
 * Action and the optional EnforcementPointPath through and yields nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    using PolicyDnsForwarderApi = LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPerformEPActionForDnsForwarderAtTier0")]
    public class InvokeGlobalInfraPerformEPActionForDnsForwarderAtTier0 : OpenApiInvokeCmdlet<PolicyDnsForwarderApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Action is mandatory and is handed to the call as given. No check of its value happens
        /// here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Action { get; set; }

        /// <summary>
        /// If not supplied, it stays null and reaches the call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override PolicyDnsForwarderApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyDnsForwarderApi api)
        {
            api.GlobalInfraPerformEPActionForDnsForwarderAtTier0(Tier0Id, Action, EnforcementPointPath);
            // Turns the method into an iterator with no items. The action call runs when
            // enumeration starts and produces no output.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
