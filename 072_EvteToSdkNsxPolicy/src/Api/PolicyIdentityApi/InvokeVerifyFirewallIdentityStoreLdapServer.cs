/*
 * Checks an LDAP server description with a given action and returns the status the API reports.
 * CreateApiProxy builds a PolicyIdentityApi proxy from the connection. CallApiProxy passes the
 * action, the server object and the optional path to one call and yields its result.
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
    [CmdletAttribute("Invoke","VerifyFirewallIdentityStoreLdapServer", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DirectoryLdapServerStatus))]
    public class InvokeVerifyFirewallIdentityStoreLdapServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// Here the pipeline binds to the action string, not to the server object, so piped input is
       /// read as the action.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string Action { get; set; }
       /// <summary>
       /// The server object is mandatory and must be named. Its transformation attribute pairs the
       /// model type with its wrapper type.
       /// </summary>
       [Parameter(Mandatory = true)]
       [JsonWrapperTransformation(typeof(DirectoryLdapServer), typeof(DirectoryLdapServerJsonWrapper))]
       public DirectoryLdapServer DirectoryLdapServer { get; set; }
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
            // The action comes first, then the server object, then the path. An omitted path is
            // sent as null, and the call runs only once enumeration starts.
            yield return api.VerifyFirewallIdentityStoreLdapServer(Action, DirectoryLdapServer, EnforcementPointPath);
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
