/*
 * Exposes a cmdlet that reads the compute inventory of one Vcenter in a pairing, optionally under
 * a given Path. CreateApiProxy builds a VcentersApi on the connection's client and configuration.
 * CallApiProxy forwards the ids and Path to GetVcenterComputeInventory and yields the list
 * response.
 */
using System.Management.Automation;
using LorvaRio.Srm.Model;
using LorvaRio.Srm.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;
namespace EvteTo.Sdk.Srm.Api.VcentersApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVcenterComputeInventory", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcenterServerInventoryItemDrResponseList))]
    public class InvokeSrmGetVcenterComputeInventory : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.VcentersApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        /// <summary>
        /// Optional; when omitted it is passed to the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Path { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";

        protected override LorvaRio.Srm.Api.VcentersApi CreateApiProxy(IServerConnection server)
        {
            // Each proxy is built fresh from the connection passed in, reusing that connection's
            // client and configuration.
            return new LorvaRio.Srm.Api.VcentersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Srm.Api.VcentersApi api)
        {
            // Runs only when the yielded sequence is enumerated.
            yield return api.GetVcenterComputeInventory(PairingId, VcenterId, Path);
        }
    }
}
