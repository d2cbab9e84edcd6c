/*
 * Exposes a PowerShell cmdlet that browses one compute item of a Vcenter within a pairing.
 * PowerShell binds the three required ids and four optional filters. CreateApiProxy wraps the
 * connection's client and configuration in a VcentersApi. CallApiProxy then sends every bound
 * value in a single BrowseVcenterComputeItem call.
 */
using System.Management.Automation;
using LorvaRio.Srm.Model;
using LorvaRio.Srm.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;
namespace EvteTo.Sdk.Srm.Api.VcentersApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmBrowseVcenterComputeItem", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EnvironmentBrowserDataDrResponseList))]
    public class InvokeSrmBrowseVcenterComputeItem : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.VcentersApi, IServerConnection>
    {
        /// <summary>
        /// Piped string input binds to PairingId, so pairing ids can be fed from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        [Parameter(Mandatory = true)]
        public string ComputeId { get; set; }

        [Parameter(Mandatory = false)]
        public string Path { get; set; }

        [Parameter(Mandatory = false)]
        public string FileType { get; set; }

        [Parameter(Mandatory = false)]
        public string DatastoreId { get; set; }

        /// <summary>
        /// Nullable, so an omitted value reaches the API as null and stays distinct from an
        /// explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SubFolders { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";

        protected override LorvaRio.Srm.Api.VcentersApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.VcentersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Srm.Api.VcentersApi api)
        {
            // As an iterator, the request runs only when the caller enumerates the sequence, not
            // when CallApiProxy returns. Omitted optional parameters are passed on as null.
            yield return api.BrowseVcenterComputeItem(PairingId, VcenterId, ComputeId, Path, FileType, DatastoreId, SubFolders);
        }
    }
}
