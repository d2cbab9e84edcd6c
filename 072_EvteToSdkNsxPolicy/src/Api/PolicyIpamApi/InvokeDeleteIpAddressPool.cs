/*
 * PowerShell cmdlet that deletes one IP address pool, taking the pool ID from a named argument or
 * from piped input. The proxy is built from the connection's client and configuration. The delete
 * call yields no objects, so the cmdlet produces no output when it succeeds.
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
    /// Invokes a method that corresponds to the DELETE /policy/api/v1/infra/ip-pools/{ip_pool_id}/ endpoint.<p/>
    /// Delete a IP address pool.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIpAddressPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIpAddressPool : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
    {
        /// <summary>
        /// IP address pool ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IpPoolId { get; set; }
    
    
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            // No result is inspected here; if the proxy call throws, the exception leaves this
            // iterator before yield break is reached.
            api.DeleteIpAddressPool(IpPoolId);
    
            yield break;
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
