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
    /// Invokes a method that corresponds to the POST /policy/api/v1/infra/ip-pools/{ip_pool_id}/ip-subnets/{ip_subnet_id} endpoint.<p/>
    /// Create an IP address pool subnet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIpAddressPoolSubnet", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPoolSubnet))]
    public class InvokeCreateOrReplaceIpAddressPoolSubnet : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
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
        /// Policy IP address pool subnet
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IpAddressPoolSubnet), typeof(IpAddressPoolSubnetJsonWrapper))]
        public IpAddressPoolSubnet IpAddressPoolSubnet { get; set; }
    
        /// <summary>
        /// Proxy creation uses the connection's client and configuration, so settings such as the
        /// target server come from the connection alone.
        /// </summary>
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        /// <summary>
        /// Pool ID arrives from the pipeline while the subnet ID and body are fixed per invocation,
        /// so piping several pool IDs creates the same subnet ID under each pool. One untyped
        /// result is yielded per call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            Object response = api.CreateOrReplaceIpAddressPoolSubnet(IpPoolId, IpSubnetId, IpAddressPoolSubnet);
    
            yield return response;
        }
    
        /// <summary>
        /// Global variable the base class reads to pick the default server connection.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
