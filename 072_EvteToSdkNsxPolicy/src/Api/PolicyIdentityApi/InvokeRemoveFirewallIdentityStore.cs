/*
 * Deletes a firewall identity store through PolicyIdentityApi, as a cmdlet that writes no output.
 * CreateApiProxy builds the proxy from the connection. CallApiProxy makes the delete call and ends
 * its sequence without yielding anything.
 */
using System.Net.Http;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIdentityApi
{
    [CmdletAttribute("Invoke","RemoveFirewallIdentityStore", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemoveFirewallIdentityStore : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// This id is named IdentityFirewallStoreId, unlike the FirewallIdentityStoreId used by the
       /// read cmdlets. Pipeline binding is by value, so piped strings still land here.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string IdentityFirewallStoreId { get; set; }
       [Parameter(Mandatory = false)]
       public string EnforcementPointPath { get; set; }
        #endregion
        #region Helper Methods
     	
        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

	    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api)
        {
            // The delete runs on the first step of enumeration, and any failure it throws surfaces
            // there, before yield break is reached.
            api.RemoveFirewallIdentityStore(IdentityFirewallStoreId, EnforcementPointPath);
            // An empty sequence matches the void OutputType declared on the class.
            yield break;
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
