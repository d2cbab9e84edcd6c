/*
 * Exposes a cmdlet that lists the storage policies of one Vcenter in a pairing, with optional
 * filter, sort and paging values. The pairing id may be piped in. CreateApiProxy wraps the
 * connection's client and configuration in a VcentersApi. CallApiProxy hands the eight bound
 * values to GetVcStoragePolicies and yields the single list response.
 */
using System.Management.Automation;
using LorvaRio.Srm.Model;
using LorvaRio.Srm.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Net.Http;
using System.Collections.Generic;
namespace EvteTo.Sdk.Srm.Api.VcentersApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVcStoragePolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StoragePolicyDrResponseList))]
    public class InvokeSrmGetVcStoragePolicies : OpenApiInvokeCmdlet<LorvaRio.Srm.Api.VcentersApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public string VcenterId { get; set; }

        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }

        /// <summary>
        /// Takes several filter strings in one list, while FilterProperty names one field. An
        /// unbound list reaches the API as null, not as an empty list.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }

        /// <summary>
        /// Paging values are typed as strings and forwarded as given. Binding converts a number
        /// such as 20 to "20" before the call.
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
            // Being an iterator, the request is sent only when the yielded sequence is enumerated.
            yield return api.GetVcStoragePolicies(PairingId, VcenterId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
    }
}
