/*
 * Deletes one event log server from a firewall identity store and emits nothing. CreateApiProxy
 * supplies a PolicyIdentityApi proxy built from the connection's client and configuration.
 * CallApiProxy issues the delete with the store id, server id and optional path, then yields no
 * items.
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
    [CmdletAttribute("Invoke","RemoveFirewallIdentityStoreEventLogServer", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemoveFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// Piped strings become the store id; the server id has no pipeline binding.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string IdentityFirewallStoreId { get; set; }
       [Parameter(Mandatory = true)]
       public string EventLogServerId { get; set; }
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
            // Both ids are strings passed by position, so swapping their order would still compile
            // and would target the wrong resource.
            api.RemoveFirewallIdentityStoreEventLogServer(IdentityFirewallStoreId, EventLogServerId, EnforcementPointPath);
            // Nothing is yielded, in line with the void OutputType.
            yield break;
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
