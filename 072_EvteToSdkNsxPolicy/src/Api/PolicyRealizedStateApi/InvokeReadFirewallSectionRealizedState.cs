#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// This gives the runtime status of a firewall section. Primarily it shows for each enforcement
    /// point and each rule what are the active rules and its deviation from user intent.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadFirewallSectionRealizedState", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RealizedFirewallSection))]
    public class InvokeReadFirewallSectionRealizedState: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// Enforcement point path, the default value is default
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public  System.String EnforcementPointName
        {
            // Pipeline-bound. FirewallSectionId is bound by name and applies to every piped name.
            get; 
            set;
        }
        
        /// <summary>
        /// Firewall Section Id
        /// </summary>

        [Parameter(Mandatory = true)]
        public  System.String FirewallSectionId
        {
            get; 
            set;
        }
        
        /// <inheritdoc />
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server) => 
            new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        
        /// <inheritdoc />
        protected override  IEnumerable CallApiProxy(
            PolicyRealizedStateApi api)
        {
            // The enforcement point goes first and the section second. Swapping them would address
            // the wrong resource.
            yield return api.ReadFirewallSectionRealizedState(
                EnforcementPointName,
                FirewallSectionId);
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
