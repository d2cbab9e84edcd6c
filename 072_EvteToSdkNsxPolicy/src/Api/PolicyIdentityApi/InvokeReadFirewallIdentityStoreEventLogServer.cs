/*
 * Reads one event log server of a firewall identity store and returns it as a PowerShell cmdlet.
 * CreateApiProxy turns the connection into a PolicyIdentityApi proxy. CallApiProxy then passes the
 * three parameters straight to the API and yields its single result.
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
    [CmdletAttribute("Invoke","ReadFirewallIdentityStoreEventLogServer", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DirectoryEventLogServer))]
    public class InvokeReadFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// Piped strings bind here, so each piped value is taken as a store id; EventLogServerId
       /// must still be given by name.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string FirewallIdentityStoreId { get; set; }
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
            // Because this method is an iterator, the request runs only when the sequence is
            // enumerated. An unset EnforcementPointPath reaches the API as null.
            yield return api.ReadFirewallIdentityStoreEventLogServer(FirewallIdentityStoreId, EventLogServerId, EnforcementPointPath);
        }
	
	    /// <summary>
	    /// Every cmdlet in this folder returns this same scope-qualified name, so they all share
	    /// one set of default connections.
	    /// </summary>
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
