#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get inputs for an IP Set on each Enforcement point (ESX/KVM/NSXEdge) based on the default
    /// domain groups configured - ip addresses (that are IPs and MAC addresses belonging to VMs).
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIPSetRealizedState", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource))]
    public class InvokeReadIPSetRealizedState: OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {

        /// <summary>
        /// Enforcement point path, the default value is default
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public  System.String EnforcementPointName
        {
            // Pipeline-bound. The same IpSetName is used for each piped enforcement point name.
            get; 
            set;
        }
        
        /// <summary>
        /// IPSets identifier
        /// </summary>

        [Parameter(Mandatory = true)]
        public  System.String IpSetName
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
            // The enforcement point is passed before the IP set name, matching the proxy
            // signature. One resource is yielded.
            yield return api.ReadIPSetRealizedState(
                EnforcementPointName,
                IpSetName);
        }
        
        /// <inheritdoc />
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
