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
    /// <para type="synopsis">Get all tags assigned to a host.</para>
    /// <para type="description">Get all tags assigned to a host. <p class='paramType'> Required authorization scope - <code>inventory:read</code></p> <p class='paramType'>Since - 8.13.0 vSphere version - 8.13.0 PowerCLI version - VCF PowerCLI 15.0</p></para>
    /// <example>
    ///   <para>
    ///        pageMetadata     : PageMetadata
    ///
    ///        elements         : {Tag_22c643a4, Tag_bf2a0421, Tag_78bd7fc8, Tag_433633ad...}
    /// </para>
    /// <para>Get all tags assigned to a host with ID host-40.</para>
    ///      
    ///      
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetTagsAssignedToHost", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTag))]
    public class InvokeVcfGetTagsAssignedToHost : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.HostsApi, IAccessTokenConnection> {

        /// <summary>
        /// <para type="description">The host identifier used in the request.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id {
            get; set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
        /// <summary>
        /// A 401 triggers one token refresh and a single repeat of the whole operation; other
        /// errors are not retried.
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
        /// The request is deferred until enumeration, so errors appear during the foreach, after
        /// usage reporting.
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

        protected override LorvaRio.Vcf.SddcManager.Api.HostsApi CreateApiProxy(IAccessTokenConnection server) {
            return new LorvaRio.Vcf.SddcManager.Api.HostsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Vcf.SddcManager.Api.HostsApi api) {
            // One request per bound Id; the returned page of tags is written as one object.
            yield return api.GetTagsAssignedToHost(Id);
        }

    }

}
