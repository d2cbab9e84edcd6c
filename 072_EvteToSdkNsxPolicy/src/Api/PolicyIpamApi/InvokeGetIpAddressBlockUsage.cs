/*
 * PowerShell cmdlet that reads usage figures for one IP address block. CreateApiProxy builds a
 * PolicyIpamApi proxy from the connection's HTTP client and configuration. CallApiProxy asks that
 * proxy for the block's usage and yields the typed IpAddressBlockUsage result as its only output.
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
    /// Invokes a method that corresponds to the GET /policy/api/v1/infra/ip-blocks/{ip_block_id}?action=get_usage endpoint.<p/>
    /// Gets the IP address block usage
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetIpAddressBlockUsage", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressBlockUsage))]
    public class InvokeGetIpAddressBlockUsage : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
    {
        /// <summary>
        /// IP address block id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String IpBlockId { get; set; }
    
    
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            // The response is held as IpAddressBlockUsage, matching the declared output type,
            // unlike the create cmdlets, which keep their response as Object.
            IpAddressBlockUsage response = api.GetIpAddressBlockUsage(IpBlockId);
    
            yield return response;
        }
    
        /// <summary>
        /// This is the same global-scope connections variable name that the rest of the group
        /// returns.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
