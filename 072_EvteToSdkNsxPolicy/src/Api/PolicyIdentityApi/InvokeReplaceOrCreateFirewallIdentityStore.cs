/*
 * Sends a full firewall identity store body to the API to replace it, or create it, under the
 * given id. The cmdlet then returns the store the API sends back. CreateApiProxy builds the
 * PolicyIdentityApi proxy, and CallApiProxy forwards the id, the body and the optional path in
 * that order.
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
    [CmdletAttribute("Invoke","ReplaceOrCreateFirewallIdentityStore", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStore))]
    public class InvokeReplaceOrCreateFirewallIdentityStore : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// Piped strings bind to the id, not to the store body.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string IdentityFirewallStoreId { get; set; }
       /// <summary>
       /// The body is mandatory. Its transformation attribute names both the model type and its
       /// wrapper type, so both must change if the parameter type changes.
       /// </summary>
       [Parameter(Mandatory = true)]
       [JsonWrapperTransformation(typeof(IdentityFirewallStore), typeof(IdentityFirewallStoreJsonWrapper))]
       public IdentityFirewallStore IdentityFirewallStore { get; set; }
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
            // Exactly one object is yielded: whatever the API returns for the id and body. The
            // call happens only when enumeration starts.
            yield return api.ReplaceOrCreateFirewallIdentityStore(IdentityFirewallStoreId, IdentityFirewallStore, EnforcementPointPath);
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
