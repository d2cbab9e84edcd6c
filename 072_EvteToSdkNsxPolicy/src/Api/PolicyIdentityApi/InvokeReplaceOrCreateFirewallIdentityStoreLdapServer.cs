/*
 * Replaces or creates one LDAP server inside a firewall identity store and returns the object the
 * API sends back. CreateApiProxy builds the PolicyIdentityApi proxy from the connection's client
 * and configuration. CallApiProxy hands the store id, LDAP server id, server body and optional
 * path to one API call and yields the result.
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
    [CmdletAttribute("Invoke","ReplaceOrCreateFirewallIdentityStoreLdapServer", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStoreLdapServer))]
    public class InvokeReplaceOrCreateFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// Piped strings become the store id, never the LDAP server id or the body.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string IdentityFirewallStoreId { get; set; }
       [Parameter(Mandatory = true)]
       public string LdapServerId { get; set; }
       /// <summary>
       /// The body is mandatory, and its transformation attribute is given both the model type and
       /// its wrapper type.
       /// </summary>
       [Parameter(Mandatory = true)]
       [JsonWrapperTransformation(typeof(IdentityFirewallStoreLdapServer), typeof(IdentityFirewallStoreLdapServerJsonWrapper))]
       public IdentityFirewallStoreLdapServer IdentityFirewallStoreLdapServer { get; set; }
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
            // Arguments go in the order store id, LDAP server id, body, path. The call runs when
            // the iterator is first advanced and yields exactly one item.
            yield return api.ReplaceOrCreateFirewallIdentityStoreLdapServer(IdentityFirewallStoreId, LdapServerId, IdentityFirewallStoreLdapServer, EnforcementPointPath);
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
