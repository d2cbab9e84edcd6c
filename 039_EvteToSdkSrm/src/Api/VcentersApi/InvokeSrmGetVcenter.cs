/*
 * Exposes a cmdlet that fetches the server information of one Vcenter in a pairing. CreateApiProxy
 * wraps the connection's client and configuration in a VcentersApi, and CallApiProxy yields the
 * single GetVcenter response for the two ids.
 */
using System.Management.Automation;
using LorvaRio.Srm.Model;
using LorvaRio.Srm.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;
namespace EvteTo.Sdk.Srm.Api.VcentersApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVcenter", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServerInfoDrResponseEntity))]
    public class InvokeSrmGetVcenter : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.VcentersApi, IServerConnection>
    {
        /// <summary>
        /// Accepts pipeline input, so piped pairing ids bind here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        /// <summary>
        /// Names the PowerShell global variable that holds the default connections for this cmdlet
        /// family.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";

        protected override LorvaRio.Srm.Api.VcentersApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.VcentersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Srm.Api.VcentersApi api)
        {
            // Deferred until enumeration, like every iterator method.
            yield return api.GetVcenter(PairingId, VcenterId);
        }
    }
}
