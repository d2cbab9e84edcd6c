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
    /// Invokes a method that corresponds to the DELETE /policy/api/v1/infra/ip-pools/{ip_pool_id}/ip-subnets/{ip_subnet_id} endpoint.<p/>
    /// Delete an IP address pool subnet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIpAddressPoolSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIpAddressPoolSubnet : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
    {
        /// <summary>
        /// IP address pool ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IpPoolId { get; set; }
    
        /// <summary>
        /// IP address pool subnet ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String IpSubnetId { get; set; }
    
        /// <summary>
        /// If true, it will bulk delete all allocations and then delete the subnet returning 204 response. If set to false, non-empty subnet will throw 400 error response.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> IgnoreIpAllocations { get; set; }
    
    
        /// <summary>
        /// Proxy built from this connection's client and configuration.
        /// </summary>
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        /// <summary>
        /// IgnoreIpAllocations is passed as a nullable, so leaving it out sends no value and the
        /// server decides; per the parameter text, false makes a non-empty subnet fail with 400,
        /// and true deletes its allocations first. No output is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            api.DeleteIpAddressPoolSubnet(IpPoolId, IpSubnetId, IgnoreIpAllocations);
    
            yield break;
        }
    
        /// <summary>
        /// Global variable for the default server connection.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
