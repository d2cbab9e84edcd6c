/*
 * PowerShell cmdlet that creates or replaces one IP address allocation inside a pool.
 * CreateApiProxy wraps the server connection's client and configuration in a PolicyIpamApi proxy.
 * CallApiProxy passes the pool ID, allocation ID and allocation body to that proxy in that order
 * and yields the single response. Only the pool ID accepts pipeline input, so piped strings name
 * pools, while the allocation ID and body must come from named arguments.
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
    /// Invokes a method that corresponds to the POST /policy/api/v1/infra/ip-pools/{ip_pool_id}/ip-allocations/{ip_allocation_id} endpoint.<p/>
    /// Create an IP address allocation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIpAddressPoolAllocation", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressAllocation))]
    public class InvokeCreateOrReplaceIpAddressPoolAllocation : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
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
    
        /// <summary>
        /// IP address allocation
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IpAddressAllocation), typeof(IpAddressAllocationJsonWrapper))]
        public IpAddressAllocation IpAddressAllocation { get; set; }
    
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        /// <summary>
        /// The request runs lazily: it goes out when the returned sequence is first advanced, not
        /// when this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            Object response = api.CreateOrReplaceIpAddressPoolAllocation(IpPoolId, IpAllocationId, IpAddressAllocation);
    
            yield return response;
        }
    
        /// <summary>
        /// This is the same global-scope variable name that every other cmdlet in this group
        /// returns.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
