/*
 * Asks the API to run a sync action on a firewall identity store and writes no output.
 * CreateApiProxy builds a PolicyIdentityApi proxy from the connection. CallApiProxy forwards the
 * store id, the action string, the optional delay and the optional path in one call, then yields
 * nothing.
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
    [CmdletAttribute("Invoke","RequestFirewallIdentityStoreSync", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRequestFirewallIdentityStoreSync : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// Pipeline input binds to the store id; Action must be given by name.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string FirewallIdentityStoreId { get; set; }
       /// <summary>
       /// The action string is passed through unchecked, so any validation of its value happens in
       /// the API call.
       /// </summary>
       [Parameter(Mandatory = true)]
       public string Action { get; set; }
       /// <summary>
       /// The delay is a nullable ulong, so leaving it out passes null rather than zero.
       /// </summary>
       [Parameter(Mandatory = false)]
       public ulong? Delay { get; set; }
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
            // The request runs on the first step of enumeration, and any exception it throws
            // surfaces there.
            api.RequestFirewallIdentityStoreSync(FirewallIdentityStoreId, Action, Delay, EnforcementPointPath);
            // Nothing is yielded, to match the void OutputType.
            yield break;
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
