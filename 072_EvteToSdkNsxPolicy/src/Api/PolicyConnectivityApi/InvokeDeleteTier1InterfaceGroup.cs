/*
 * Provides a PowerShell cmdlet that deletes an interface group under a tier-1 gateway's locale
 * service. The tier-1, locale service and group ids are all mandatory. They go, in that order, to
 * the delete call on a proxy built from the server connection.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1InterfaceGroup")]
    public class InvokeDeleteTier1InterfaceGroup
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; } = default!;        

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // All three arguments are strings, so a swapped order still compiles; the group id is
            // last.
            api.DeleteTier1InterfaceGroup(Tier1Id, LocaleServiceId, GroupId);
            yield break;
        }

        /// <summary>
        /// The global: prefix places this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
