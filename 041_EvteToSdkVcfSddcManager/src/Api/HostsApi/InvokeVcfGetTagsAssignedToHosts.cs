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
    /// <para type="synopsis">Get all tags assigned to all hosts.</para>
    /// <para type="description">Get all tags assigned to all hosts. <p class='paramType'> Required authorization scope - <code>inventory:read</code></p> <p class='paramType'>Since - 8.13.0 vSphere version - 8.13.0 PowerCLI version - VCF PowerCLI 15.0</p></para>
    /// <example>
    ///   <para>
    ///        pageMetadata     : PageMetadata
    ///
    ///        elements         : {TagsForResource, TagsForResource, TagsForResource, TagsForResource...}
    /// </para>
    /// <para>Get all tags assigned to all hosts. </para>
    ///      
    ///      
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetTagsAssignedToHosts", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTagsForResource))]
    public class InvokeVcfGetTagsAssignedToHosts : OpenApiInvokeCmdlet<LorvaRio.Vcf.SddcManager.Api.HostsApi, IAccessTokenConnection> {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        
        /// <summary>
        /// Takes no parameters, so each run issues the same request; a 401 causes one refresh and
        /// one repeat.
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
        /// The request runs lazily when the results are enumerated, after the usage report has been
        /// sent.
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
            // Returns one page of per-resource tag sets covering all hosts, written as a single
            // object.
            yield return api.GetTagsAssignedToHosts();
        }

    }

}
