/*
 * Defines a PowerShell cmdlet that deletes a locale services entry under a tier-0 gateway. It
 * builds a proxy from the server connection and passes the tier-0 id and the locale services id to
 * the delete call, yielding nothing.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier0LocaleServices")]
    public class InvokeDeleteTier0LocaleServices
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; } = default!;
        /// <summary>
        /// Spelled LocaleServicesId, plural, unlike the LocaleServiceId used by several other
        /// cmdlets here; scripts must use this exact name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; } = default!;        

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.DeleteTier0LocaleServices(Tier0Id, LocaleServicesId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
