/*
 * PowerShell cmdlet that sends a create-or-replace request for one IP address pool. CreateApiProxy
 * builds a PolicyIpamApi proxy from the chosen server connection's HTTP client and configuration.
 * CallApiProxy then passes the bound pool ID and pool body to that proxy and yields the server's
 * response as its single result. The pool ID can arrive from the pipeline, while the pool body
 * must be given as a named argument.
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
    /// Invokes a method that corresponds to the POST /policy/api/v1/infra/ip-pools/{ip_pool_id}/ endpoint.<p/>
    /// Create a IP address pool.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIpAddressPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPool))]
    public class InvokeCreateOrReplaceIpAddressPool : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
    {
        /// <summary>
        /// IP address pool ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IpPoolId { get; set; }
    
        /// <summary>
        /// IP pool
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IpAddressPool), typeof(IpAddressPoolJsonWrapper))]
        public IpAddressPool IpAddressPool { get; set; }
    
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        /// <summary>
        /// This is an iterator, so no request is sent until the returned sequence is enumerated;
        /// the call runs on the first step.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            Object response = api.CreateOrReplaceIpAddressPool(IpPoolId, IpAddressPool);
    
            // The response is held as Object here, yet each call still yields exactly one item.
            yield return response;
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
