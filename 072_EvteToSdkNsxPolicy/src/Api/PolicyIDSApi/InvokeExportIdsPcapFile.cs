/*
 * Cmdlet that passes an IdsPcapExport object to the policy IDS API's ExportIdsPcapFile and writes
 * nothing to the pipeline. The export object is the only parameter, and it takes pipeline input.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ExportIdsPcapFile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(void))]
    public class InvokeExportIdsPcapFile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// The parameter is mandatory, so null is refused. The attribute is given the model type
        /// and its JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IdsPcapExport), typeof(LorvaRio.Nsx.Policy.Model.IdsPcapExportJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IdsPcapExport IdsPcapExport { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The export object is the call's only argument, and the call happens on the first
            // step of enumeration.
            api.ExportIdsPcapFile(IdsPcapExport);
            // Ends with zero items, which matches the void OutputType.
            yield break;
        }
    }
}
