/*
 * Exposes a cmdlet that lists the replicated VMs of one Vcenter in a pairing, with optional
 * filtering, sorting and paging. PairingId may come from the pipeline. CreateApiProxy builds a
 * VcentersApi from the server connection's client and configuration. CallApiProxy forwards all
 * eight bound values to GetReplicatedVms and yields the list response as one item.
 */
using System.Management.Automation;
using LorvaRio.Srm.Model;
using LorvaRio.Srm.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;
using System.Collections.Generic;
namespace EvteTo.Sdk.Srm.Api.VcentersApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetReplicatedVms", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VmReplicationInfoDrResponseList))]
    public class InvokeSrmGetReplicatedVms : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.VcentersApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }

        /// <summary>
        /// A list of strings, unlike the single-name FilterProperty. Both are handed to the API
        /// unchanged, and each is null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }

        /// <summary>
        /// Limit and Offset are strings, so numeric arguments are converted during binding and
        /// passed as text; for example -Limit 50 -Offset 100 arrive as "50" and "100".
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }

        [Parameter(Mandatory = false)]
        public string Offset { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";

        protected override LorvaRio.Srm.Api.VcentersApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.VcentersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Srm.Api.VcentersApi api)
        {
            // The call is deferred until the yielded sequence is enumerated.
            yield return api.GetReplicatedVms(PairingId, VcenterId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
    }
}
