/*
 * Exposes a cmdlet that fetches one storage policy of a Vcenter in a pairing and yields the single
 * entity response. CreateApiProxy builds a VcentersApi on the connection's client and
 * configuration. CallApiProxy passes the three mandatory ids to GetVcStoragePolicy.
 */
using System.Management.Automation;
using LorvaRio.Srm.Model;
using LorvaRio.Srm.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;
namespace EvteTo.Sdk.Srm.Api.VcentersApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVcStoragePolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StoragePolicyDrResponseEntity))]
    public class InvokeSrmGetVcStoragePolicy : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.VcentersApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here, while the two other ids must be given as named or positional
        /// arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        [Parameter(Mandatory = true)]
        public string StoragePolicyId { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";

        protected override LorvaRio.Srm.Api.VcentersApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.VcentersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Srm.Api.VcentersApi api)
        {
            // Executes only when the caller enumerates the yielded sequence.
            yield return api.GetVcStoragePolicy(PairingId, VcenterId, StoragePolicyId);
        }
    }
}
