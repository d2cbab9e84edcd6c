/*
 * Sends a directory domain description to the API and returns the size result it reports.
 * CreateApiProxy builds a PolicyIdentityApi proxy from the connection's client and configuration.
 * CallApiProxy passes the domain object and the optional path to one API call and yields that
 * call's single result.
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
    [CmdletAttribute("Invoke","ScanFirewallIdentityStoreSize", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DirectoryDomainSize))]
    public class InvokeScanFirewallIdentityStoreSize : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// Here the pipeline binds a whole domain object rather than an id string. The
       /// transformation attribute pairs the model type with its wrapper type.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       [JsonWrapperTransformation(typeof(DirectoryDomain), typeof(DirectoryDomainJsonWrapper))]
       public DirectoryDomain DirectoryDomain { get; set; }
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
            // The domain comes first and the path second. An unset path reaches the API as null,
            // and the call runs only once enumeration begins.
            yield return api.ScanFirewallIdentityStoreSize(DirectoryDomain, EnforcementPointPath);
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
