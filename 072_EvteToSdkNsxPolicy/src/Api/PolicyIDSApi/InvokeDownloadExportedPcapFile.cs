/*
 * Cmdlet that calls the policy IDS API's DownloadExportedPcapFile with a file name. Its OutputType
 * is void and CallApiProxy yields nothing, so the cmdlet passes no objects on.
 */
using System;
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
    [Cmdlet(VerbsLifecycle.Invoke, "DownloadExportedPcapFile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType( typeof(void))]
    public class InvokeDownloadExportedPcapFile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi, IServerConnection>
    {
        /// <summary>
        /// The file name is mandatory and comes from the pipeline when input is piped, so null or
        /// empty names fail binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String FileName { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The call is made lazily, on the first step of enumeration, with the bound file name
            // as its only argument.
            api.DownloadExportedPcapFile(FileName);
            // Ends with zero items after the call.
            yield break;
        }
    }
}
