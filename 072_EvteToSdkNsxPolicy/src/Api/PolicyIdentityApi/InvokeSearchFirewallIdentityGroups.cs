/*
 * Searches the groups of a firewall identity store for a filter value and returns one page of
 * results. CreateApiProxy builds a PolicyIdentityApi proxy from the connection. CallApiProxy
 * forwards all eight parameters to a single API call and yields the one results object it returns;
 * nothing here loops over further pages.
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
    [CmdletAttribute("Invoke","SearchFirewallIdentityGroups", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(DirectoryGroupListResults))]
    public class InvokeSearchFirewallIdentityGroups : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIdentityApi, IServerConnection>
    {
        #region Cmdlet Parameters
       /// <summary>
       /// Piped strings bind to the store id; the filter value must be named.
       /// </summary>
       [Parameter(Mandatory = true, ValueFromPipeline=true)]
       public string FirewallIdentityStoreId { get; set; }
       [Parameter(Mandatory = true)]
       public string FilterValue { get; set; }
       /// <summary>
       /// Cursor, path, included fields and sort key are optional strings, and any that are omitted
       /// are passed on as null.
       /// </summary>
       [Parameter(Mandatory = false)]
       public string Cursor { get; set; }
       [Parameter(Mandatory = false)]
       public string EnforcementPointPath { get; set; }
       [Parameter(Mandatory = false)]
       public string IncludedFields { get; set; }
       /// <summary>
       /// PageSize and SortAscending are nullable, so leaving them out sends null rather than zero
       /// or false.
       /// </summary>
       [Parameter(Mandatory = false)]
       public ulong? PageSize { get; set; }
       [Parameter(Mandatory = false)]
       public bool? SortAscending { get; set; }
       [Parameter(Mandatory = false)]
       public string SortBy { get; set; }
        #endregion
        #region Helper Methods
     	
        protected override LorvaRio.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIdentityApi(server.GetClient(), server.GetConfiguration());
        }

	    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIdentityApi api)
        {
            // Arguments are positional in the same order as the declarations. Four of them are
            // optional strings, so swapping any two would compile unnoticed.
            yield return api.SearchFirewallIdentityGroups(FirewallIdentityStoreId, FilterValue, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
	
	    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	
        #endregion
    }
}
