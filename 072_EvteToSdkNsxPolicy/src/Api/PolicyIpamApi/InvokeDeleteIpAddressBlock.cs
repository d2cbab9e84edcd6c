/*
 * PowerShell cmdlet that deletes one IP address block by its ID. CreateApiProxy builds a
 * PolicyIpamApi proxy from the server connection. CallApiProxy issues the delete and then ends its
 * sequence empty, so the cmdlet writes nothing to the pipeline when the delete succeeds.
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
    /// Invokes a method that corresponds to the DELETE /policy/api/v1/infra/ip-blocks/{ip_block_id} endpoint.<p/>
    /// Delete an IP address block
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIpAddressBlock", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIpAddressBlock : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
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
        
        /// <summary>
        /// The delete runs on the first step of enumeration, and yield break then finishes with
        /// zero items, which matches the declared void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            api.DeleteIpAddressBlock(IpBlockId);
    
            yield break;
        }
    
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
