/*
 * Reads one LDAP server of a firewall identity store and returns it as a cmdlet. CreateApiProxy
 * builds a PolicyIdentityApi proxy from the connection's client and configuration. CallApiProxy
 * forwards the store id, the server id and the optional path, and yields the single object the API
 * returns.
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
    [CmdletAttribute("Invoke","ReadFirewallIdentityStoreLdapServer", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DirectoryLdapServer))]
    public class InvokeReadFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// Pipeline input binds to the store id; the LDAP server id must be named on each call.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string FirewallIdentityStoreId { get; set; }
       [Parameter(Mandatory = true)]
       public string LdapServerId { get; set; }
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
            // The request is made lazily, on the first step of enumeration. Its exceptions surface
            // there, not when this method is called.
            yield return api.ReadFirewallIdentityStoreLdapServer(FirewallIdentityStoreId, LdapServerId, EnforcementPointPath);
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
