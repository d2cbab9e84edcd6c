/*
 * PowerShell cmdlet that deletes one IP address allocation from a pool. Both the pool ID and the
 * allocation ID are mandatory, and only the pool ID binds from the pipeline. CreateApiProxy wraps
 * the server connection in a PolicyIpamApi proxy. CallApiProxy sends the delete with the two IDs
 * in pool-then-allocation order and then ends with no output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using PolicyIpamApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIpamApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <summary>
    /// Invokes a method that corresponds to the DELETE /policy/api/v1/infra/ip-pools/{ip_pool_id}/ip-allocations/{ip_allocation_id} endpoint.<p/>
    /// Delete an IP address allocation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIpAddressPoolAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIpAddressPoolAllocation : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
    {
        /// <summary>
        /// IP address pool ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IpPoolId { get; set; }
    
        /// <summary>
        /// IP address allocation ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String IpAllocationId { get; set; }
    
    
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            // Argument order matters here: both IDs are plain strings, so swapping them would
            // still compile but would address the wrong resource.
            api.DeleteIpAddressPoolAllocation(IpPoolId, IpAllocationId);
    
            yield break;
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
