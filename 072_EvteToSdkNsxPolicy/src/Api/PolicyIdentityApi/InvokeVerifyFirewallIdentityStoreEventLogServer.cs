/*
 * Sends an event log server description to the API and returns the status the API reports for it.
 * CreateApiProxy builds a PolicyIdentityApi proxy from the connection's client and configuration.
 * CallApiProxy makes one call with that object alone and yields its single result.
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
    [CmdletAttribute("Invoke","VerifyFirewallIdentityStoreEventLogServer", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DirectoryEventLogServerStatus))]
    public class InvokeVerifyFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// The only parameter is the server object, bound from the pipeline; its transformation
       /// attribute names the model type and its wrapper type.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       [JsonWrapperTransformation(typeof(DirectoryEventLogServer), typeof(DirectoryEventLogServerJsonWrapper))]
       public DirectoryEventLogServer DirectoryEventLogServer { get; set; }
        #endregion
        #region Helper Methods
     	
        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

	    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api)
        {
            // Unlike the other cmdlets here, this call takes no enforcement point path. One status
            // object is yielded once enumeration starts.
            yield return api.VerifyFirewallIdentityStoreEventLogServer(DirectoryEventLogServer);
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
