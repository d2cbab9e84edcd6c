/*
 * Deletes one LDAP server from a firewall identity store, with no output. CreateApiProxy wraps the
 * connection's client and configuration in a PolicyIdentityApi proxy. CallApiProxy forwards the
 * store id, the LDAP server id and the optional path, then ends its sequence without yielding.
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
    [CmdletAttribute("Invoke","RemoveFirewallIdentityStoreLdapServer", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemoveFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// Pipeline values bind to the store id, so the LDAP server id must be supplied by name.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string IdentityFirewallStoreId { get; set; }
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
            // The two string ids are positional, so swapping them would compile and would delete
            // under the wrong ids. The call runs only when the iterator is first advanced.
            api.RemoveFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, EnforcementPointPath);
            yield break;
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
