/*
 * Exposes a cmdlet that fetches one compute inventory item of a Vcenter in a pairing by ComputeId.
 * CreateApiProxy builds a VcentersApi from the connection's client and configuration. CallApiProxy
 * yields the single GetVcenterComputeItem entity response.
 */
using System.Management.Automation;
using LorvaRio.Srm.Model;
using LorvaRio.Srm.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;
namespace EvteTo.Sdk.Srm.Api.VcentersApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVcenterComputeItem", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcenterServerInventoryItemDrResponseEntity))]
    public class InvokeSrmGetVcenterComputeItem : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.VcentersApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        /// <summary>
        /// Mandatory string, so PowerShell rejects a null or empty value before the call is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ComputeId { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";

        protected override LorvaRio.Srm.Api.VcentersApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.VcentersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Srm.Api.VcentersApi api)
        {
            // The call is made lazily, when the caller enumerates the yielded sequence.
            yield return api.GetVcenterComputeItem(PairingId, VcenterId, ComputeId);
        }
    }
}
