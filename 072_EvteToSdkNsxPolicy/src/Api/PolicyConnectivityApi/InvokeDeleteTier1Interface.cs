/*
 * Exposes a PowerShell cmdlet that removes an interface from a tier-1 gateway's locale services.
 * It creates a proxy from the server connection and passes the tier-1, locale services and
 * interface ids, in that order, to the delete call. It produces no output.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1Interface")]
    public class InvokeDeleteTier1Interface
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; } = default!;
        /// <summary>
        /// Named LocaleServicesId, plural, whereas the tier-1 interface group cmdlet uses
        /// LocaleServiceId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; } = default!;        

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.DeleteTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
