/*
 * Replaces or creates one event log server inside a firewall identity store and returns the
 * resulting server object. CreateApiProxy builds a PolicyIdentityApi proxy from the connection.
 * CallApiProxy passes the store id, the server id, the server body and the optional path to a
 * single API call and yields its result.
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
    [CmdletAttribute("Invoke","ReplaceOrCreateFirewallIdentityStoreEventLogServer", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreEventLogServer))]
    public class InvokeReplaceOrCreateFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// Pipeline input binds here as the store id; the server id and the body must be named.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string IdentityFirewallStoreId { get; set; }
       [Parameter(Mandatory = true)]
       public string EventLogServerId { get; set; }
       /// <summary>
       /// The server body is required. Its transformation attribute pairs the model type with its
       /// wrapper type, and the two must stay in step with the property type.
       /// </summary>
       [Parameter(Mandatory = true)]
       [JsonWrapperTransformation(typeof(IdentityFirewallStoreEventLogServer), typeof(IdentityFirewallStoreEventLogServerJsonWrapper))]
       public IdentityFirewallStoreEventLogServer IdentityFirewallStoreEventLogServer { get; set; }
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
            // The argument order is store id, server id, body, then path. Both ids are strings, so
            // an accidental swap would not be caught by the compiler.
            yield return api.ReplaceOrCreateFirewallIdentityStoreEventLogServer(IdentityFirewallStoreId, EventLogServerId, IdentityFirewallStoreEventLogServer, EnforcementPointPath);
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
