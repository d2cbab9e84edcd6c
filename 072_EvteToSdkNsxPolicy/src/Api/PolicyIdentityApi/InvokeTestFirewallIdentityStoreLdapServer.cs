/*
 * Runs a test action against one LDAP server of a firewall identity store and writes no output.
 * CreateApiProxy supplies a PolicyIdentityApi proxy built from the connection. CallApiProxy
 * forwards the store id, LDAP server id, action and optional path in one call, then ends without
 * yielding anything.
 */
using System;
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
    [CmdletAttribute("Invoke","TestFirewallIdentityStoreLdapServer", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeTestFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// The pipeline binds to the store id; the server id and the action are named parameters.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string FirewallIdentityStoreId { get; set; }
       [Parameter(Mandatory = true)]
       public string LdapServerId { get; set; }
       /// <summary>
       /// The action string goes to the API unchanged; the cmdlet does no check of its own.
       /// </summary>
       [Parameter(Mandatory = true)]
       public string Action { get; set; }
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
            // All four arguments are strings passed by position, so their order must match the API
            // signature exactly. The call runs when the iterator is first advanced.
            api.TestFirewallIdentityStoreLdapServer(FirewallIdentityStoreId, LdapServerId, Action, EnforcementPointPath);
            // The sequence stays empty, consistent with the void OutputType.
            yield break;
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
