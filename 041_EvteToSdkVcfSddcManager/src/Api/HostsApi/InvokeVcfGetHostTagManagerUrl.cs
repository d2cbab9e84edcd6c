using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Vcf.SddcManager;
using Core = EvteTo.Sdk.Vcf.SddcManager;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Vcf.SddcManager;
using Include = LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.VimAutomation.ViCore.Util10;
using LorvaRio.Vcf.SddcManager.Api;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api.HostsApi {

    /// <summary>
    /// <para type="synopsis">Query a host's tag manager URL.</para>
    /// <para type="description">Query a host's tag manager URL. <p class='paramType'> Required authorization scope - <code>inventory:read</code> and <code>inventory:write</code></p> <p class='paramType'>Since - 8.13.0 vSphere version - ESX 5.5+ PowerCLI version - VCF PowerCLI 15.0</p></para>
    /// <example>
    ///   <para>
    ///        targetURL        : https://10.0.0.10:9543/tags/endpoint?type=ESX&amp;uid=host-40
    ///
    ///        targetAccepted   : True
    /// </para>
    /// <para>Query the Tag Manager URL for host with ID host-40.</para>
    ///      
    ///      
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetHostTagManagerUrl", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagManagerModel))]
    public class InvokeVcfGetHostTagManagerUrl : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.HostsApi, IAccessTokenConnection> {

        /// <summary>
        /// <para type="description">The host identifier used in the request</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
        /// <summary>
        /// Same single retry on 401 as the other commands: refresh the token, then run everything
        /// once more. A second 401 or any other failure propagates.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server) {

            try {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401) {
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }
        }

        /// <summary>
        /// The request is deferred until the foreach below enumerates the results, so a failure is
        /// raised there, after the usage report.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server) {

            var proxy = CreateApiProxy(server);

            // Execute Operation
            var results = CallApiProxy(proxy);

            if (SettingsManager.ActualParticipateInCEIP) {
                ReportCmdletFeatureUsage(this.MyInvocation);
                ReportComponentFeatureUsage(this.MyInvocation);
            }

            if (results != null) {
                // Output Format
                foreach (var result in results) {
                    WriteObject(result);
                }
            }

        }

        /// <summary>
        /// Built anew on each attempt so that a refreshed token is used.
        /// </summary>
        protected override LorvaRio.Vcf.SddcManager.Api.HostsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.HostsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.HostsApi api) {
            // Sends one request for the given Id and yields one result. The call requires both
            // read and write scope on the server even though it only queries.
            yield return api.GetHostTagManagerUrl(Id);
        }

    }

}
