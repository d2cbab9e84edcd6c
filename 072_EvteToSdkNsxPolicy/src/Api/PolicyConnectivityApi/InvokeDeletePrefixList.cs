/*
 * Wraps the deletion of a prefix list under a tier-0 gateway as a PowerShell cmdlet. Both ids are
 * forwarded to the policy connectivity API through a proxy made from the server connection.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    #region -- Cmdlet Class --

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeletePrefixList")]
    public class InvokeDeletePrefixList
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; } = default!;        

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Both arguments are strings, so swapping them would still compile; the tier-0 id is
            // passed first.
            api.DeletePrefixList(Tier0Id, PrefixListId);
            yield break;
        }

        /// <summary>
        /// Overrides the base class's connection variable name with a PowerShell global-scope
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
