/*
 * Exposes a PowerShell cmdlet that deletes an interface on a tier-0 gateway's locale service.
 * Three mandatory ids locate the interface, and an optional override flag is forwarded unchanged.
 * All of them are passed to the delete call on a proxy made from the server connection.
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
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier0Interface")]
    public class InvokeDeleteTier0Interface
        : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; } = default!;
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; } = default!;
        /// <summary>
        /// Nullable: when omitted it stays null, and null is what the delete call receives,
        /// distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }        

        #region -- Cmdlet Overrides --

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
            => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());                

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The arguments go tier-0, then locale service, then interface, then the flag.
            api.DeleteTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, _override);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
    #endregion
}
